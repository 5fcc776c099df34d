/*
 * Stores tooltip texts with the same referenceId keys as LabelCaptionsTable, changing only the
 * value element's name to Tooltip on both write and read. Because ReadElementString checks the
 * element name, a caption table cannot read this table's XML and this table cannot read a caption
 * table's XML.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.Common.Data.Types.Serialization
{
    [Serializable]
    public class ToolTipsTable : LabelCaptionsTable
    {
        public ToolTipsTable() : base()
        {
        }

        public ToolTipsTable(int capacity)
            : base(capacity)
        {
        }

        public ToolTipsTable(IDictionary rhs)
            : base(rhs) { }

        public ToolTipsTable(SerializationInfo serialInfo, StreamingContext context)
            : base(serialInfo, context)
        { }

        /// <summary>
        /// As in the base, the value must be non-null and only its ToString text is stored.
        /// </summary>
        protected override void OnWriteValue(XmlWriter writer, object val)
        {
            DbC.RequireMemberNotNull(this, val);
            writer.WriteElementString("Tooltip", val.ToString());
        }

        protected override object OnReadValue(XmlReader reader, Type classType)
        {
            return reader.ReadElementString("Tooltip");
        }
    }
}
