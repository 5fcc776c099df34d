/*
 * A tagged value: Item holds the value and ItemElementName the choice that names its element. Only
 * writing is implemented, through MessageGenerator.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System;
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    
    [System.Serializable]
    public class VariantT : IXmlSerializable {
        
        private object itemField;
        private ItemChoiceType itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public System.Xml.Schema.XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader) {
            // Not Used
        }

        public void WriteXml(System.Xml.XmlWriter writer) {

            // Stays empty, so no display format is applied here, unlike in RangeValueT.
            var isAscii = string.Empty;
            var tmpCalculation = string.Empty;

            var elementName = MessageGenerator.GetElementName(this.itemElementNameField);

            // Each call overwrites Item with the converted value before writing, so serialization
            // changes the object as a side effect.
            this.itemField = MessageGenerator.GetItemFieldAndValue(this.itemElementNameField, isAscii, this, ref tmpCalculation);

            writer.WriteStartElement(elementName);
            // tmpCalculation was filled by the ref argument above and is always written, even when
            // empty.
            writer.WriteAttributeString("forCalculation", tmpCalculation);
            writer.WriteValue(this.itemField);
            writer.WriteEndElement();

        }
    }
    
}
