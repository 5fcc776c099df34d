/*
 * Wraps an arbitrary object as a data item: SetValue stores any value as given, null included, and
 * BoxedValue returns it. WriteXml writes the value's ToString text into a Value attribute, and
 * ReadXml restores that text as a string, so a non-string value comes back as text. Clone and
 * Compare work on references, not contents.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer;
using IXRORO.Common;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
    [Serializable]
    public class ObjectData : BaseData
    {
        /// <summary>
        /// this is the boxed value (object) provided by the BaseDatum class as property
        /// </summary>
        [XmlIgnore]
        private object boxedValue;

        /// <see cref="BaseData.BoxedValue"/>
        [XmlElement]
        public override object BoxedValue
        {
            get { return boxedValue; }
        }


        public ObjectData(string refId, IBaseContainerInterface parent)
            : base (refId, parent)
        {
        }

        /// <summary>
        /// Copies the value's reference, not the object, so the original and the clone share one
        /// value.
        /// </summary>
        public ObjectData(ObjectData clone)
            :base(clone.ReferenceId, clone.ParentControl)
        {
            boxedValue = clone.boxedValue;
        }

        /// <see cref="BaseData.Clone"/>
        public override IDataReference Clone()
        {
            return new ObjectData(this);
        }

        /// <see cref="BaseData.Compare"/>
        public override IDataReference Compare(object container)
        {
            IDataReference returnValue = this;

            if (container != null)
            {
                DbC.Require(this, container is ObjectData, "can only compare same DataTypes!");
                // Object == compares references, so two separately boxed 5 values differ while two
                // nulls match. A null container leaves the result as this.
                if ((container as ObjectData).boxedValue == boxedValue)
                { returnValue = null; }
            }

            return returnValue;
        }

        /// <see cref="BaseData.ReadXml"/>
        public override void ReadXml(XmlReader reader)
        {
            string stringVal = reader.GetAttribute("Value");
            boxedValue = stringVal;
            // Handles both an empty element, which has no end node, and one with an end tag,
            // consuming that tag.
            reader.Read();

            if(reader.NodeType == XmlNodeType.EndElement && reader.Name == "ObjectData")
            {
                reader.ReadEndElement();
            }

        }

        /// <see cref="BaseData.SetValue"/>
        public sealed override void SetValue(object newValue)
        {
            boxedValue = newValue;
        }

        /// <see cref="BaseData.WriteXml"/>
        public override void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("ObjectData");
            // A null value writes no Value attribute, and ReadXml reads that back as null.
            if (this.boxedValue != null)
            {
                writer.WriteAttributeString("Value", this.boxedValue.ToString());
            }
            writer.WriteEndElement();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
