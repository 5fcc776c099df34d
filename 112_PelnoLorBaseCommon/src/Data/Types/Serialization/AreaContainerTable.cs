/*
 * Writes and reads IAreaContainer values within the keyed XML entry format of LabelCaptionsTable.
 * It keeps that class's referenceId key handling and changes only the value part. A value is
 * written as Visible, Enable and ID elements. It is read back, in that same order, into a new
 * instance of the type named in the entry.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.Common.Data.Types.Serialization
{
    [Serializable]
    public class AreaContainerTable : LabelCaptionsTable
    {
        public AreaContainerTable() : base()
        {
        }

        public AreaContainerTable(int capacity)
            : base(capacity)
        {
        }

        public AreaContainerTable(IDictionary rhs)
            : base(rhs)
        { }

        public AreaContainerTable(SerializationInfo serialInfo, StreamingContext context)
            : base(serialInfo, context)
        { }

        protected override void OnWriteValue(System.Xml.XmlWriter writer, object val)
        {
            DbC.RequireMemberNotNull(this, val);
            IAreaContainer area = val as IAreaContainer;
            // A non-null value that is not an IAreaContainer passes the contract but writes
            // nothing inside its value element.
            if (area != null)
            {
                // bool.ToString yields "True" or "False", which Convert.ToBoolean parses back on
                // read.
                writer.WriteElementString("Visible", area.IsVisible.ToString());
                writer.WriteElementString("Enable", area.IsEnable.ToString());
                writer.WriteElementString("ID", area.ID);
            }
        }

        protected override object OnReadValue(XmlReader reader, Type classType)
        {
            // An unresolved type name or a type that is not an IAreaContainer gives null without
            // reading the value's elements.
            if (classType == null || !typeof(IAreaContainer).IsAssignableFrom(classType))
            {
                return null;
            }
            // The type needs a public parameterless constructor. An AreaContainer built this way
            // has no list, so the setters below mark only the container dirty.
            object result = Activator.CreateInstance(classType);
            if (result is IAreaContainer)
            {
                (result as IAreaContainer).IsVisible = Convert.ToBoolean(reader.ReadElementString("Visible"));
                (result as IAreaContainer).IsEnable = Convert.ToBoolean(reader.ReadElementString("Enable"));
                (result as IAreaContainer).ID = reader.ReadElementString("ID");
            }
            return result;
        }
    }
}
