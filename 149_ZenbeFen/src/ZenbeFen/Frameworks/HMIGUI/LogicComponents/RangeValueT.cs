/*
 * Wraps a VariantT as a range bound and writes it through custom IXmlSerializable code. The
 * implicit conversions move between VariantT and RangeValueT by reference, so both sides share one
 * variant. WriteXml names the element after the variant's choice and always adds a forCalculation
 * attribute. When a display format is set, it also adds a printf-style formattedValue attribute.
 * Reading does nothing.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System;
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using BrinoLin.Extension.DataTypes;
    
    [System.SerializableAttribute()]
    public class RangeValueT : System.Xml.Serialization.IXmlSerializable {
        
        /// <summary>
        /// Must be non-null before ItemElementName, Item or WriteXml is used. Each of them
        /// dereferences it and would throw NullReferenceException.
        /// </summary>
        private VariantT variantTField;
        /// <summary>
        /// A printf-style format, given with or without a leading %. WriteXml normalises it.
        /// </summary>
        private string displayFormatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public VariantT VariantTField {
            get {
                return this.variantTField;
            }
            set {
                this.variantTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string DisplayFormatField {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }

        /// <summary>
        /// The choice of the wrapped variant, as a range of the FDI client schema names it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ItemChoiceType ItemElementName {
            get {
                return this.variantTField.ItemElementName;
            }
            set {
                this.variantTField.ItemElementName = value;
            }
        }

        /// <summary>
        /// The value of the wrapped variant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public object Item {
            get {
                return this.variantTField.Item;
            }
            set {
                this.variantTField.Item = value;
            }
        }

        /// <summary>
        /// A range bound given as a variant wraps it.
        /// </summary>
        public static implicit operator RangeValueT(VariantT variant) {
            // Null stays null. Otherwise the variant is wrapped by reference, so later changes
            // through Item or ItemElementName show up on the original variant.
            return variant == null ? null : new RangeValueT() { VariantTField = variant };
        }

        /// <summary>
        /// A range bound read as a variant is the variant it wraps.
        /// </summary>
        public static implicit operator VariantT(RangeValueT value) {
            // Null maps to null, and a wrapper that holds no variant also yields null.
            return value == null ? null : value.VariantTField;
        }

        public System.Xml.Schema.XmlSchema GetSchema() {
            // Null is the usual answer for an IXmlSerializable type that has no inline schema.
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader) {
            // Not Used
        }

        public void WriteXml(System.Xml.XmlWriter writer) {

            // isAscii ends up either empty or a format string that starts with exactly one %.
            var isAscii     = string.Empty;
            var formatString= string.Empty;
            var forCalculation = string.Empty;

            var elementName = MessageGenerator.GetElementName(this.VariantTField.ItemElementName);

            if (!string.IsNullOrEmpty(this.displayFormatField))
            {
                // All leading % signs are stripped and one is put back. For example, "5.2f" and
                // "%%5.2f" both become "%5.2f".
                isAscii         = string.Format("%{0}", this.displayFormatField.TrimStart('%'));
            }

            // forCalculation is filled through the ref argument and must be ready before the
            // attribute below is written. itemToWrite becomes the element's text.
            var itemToWrite = MessageGenerator.GetItemFieldAndValue(this.VariantTField.ItemElementName, isAscii, this.VariantTField, ref forCalculation);
            
            writer.WriteStartElement(elementName);
            writer.WriteAttributeString("forCalculation", forCalculation);

            if (!string.IsNullOrEmpty(isAscii))
            {
               // The formatted text comes from the variant's raw Item, not from the converted
               // itemToWrite.
               formatString  = FormatUtil.SinglePrintf(isAscii, this.VariantTField.Item);      
               writer.WriteAttributeString("formattedValue", formatString);
            }
            writer.WriteValue(itemToWrite);
            writer.WriteEndElement();
            
        }
    }
    
}
