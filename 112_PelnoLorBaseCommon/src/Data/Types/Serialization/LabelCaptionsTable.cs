/*
 * Stores captions keyed by reference id, using the XML entry format of SerializableHashtableBase.
 * Each key is written as a referenceId element and each value as a Caption element, both as their
 * ToString text. Reading returns both as strings whatever types were recorded, so a non-string key
 * written here comes back as its text.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.Common.Data.Types.Serialization
{
    [Serializable]
    public class LabelCaptionsTable : SerializableHashtableBase
    {
        public LabelCaptionsTable() : base()
        {
        }

        public LabelCaptionsTable(int capacity)
            : base(capacity)
        {
        }

        public LabelCaptionsTable(IDictionary rhs)
            : base(rhs)
        { }

        public LabelCaptionsTable(SerializationInfo serialInfo, StreamingContext context)
            : base(serialInfo, context)
        { }

#region ISerializableHashTable members
        protected override void OnWriteKey(XmlWriter writer, object key)
        {
            DbC.RequireMemberNotNull(this, key);
            // The key must be non-null; its ToString text is stored, e.g. an int key 5 becomes
            // "5".
            writer.WriteElementString("referenceId", key.ToString());
        }

        protected override void OnWriteValue(XmlWriter writer, object val)
        {
            DbC.RequireMemberNotNull(this, val);
            writer.WriteElementString("Caption", val.ToString());
        }

        /// <summary>
        /// classType is ignored, so the key comes back as a string; an int 5 written out returns as
        /// "5".
        /// </summary>
        protected override object OnReadKey(XmlReader reader, Type classType)
        {
            return reader.ReadElementString("referenceId");
        }

        protected override object OnReadValue(XmlReader reader, Type classType)
        {
            return reader.ReadElementString("Caption");
        }
#endregion
    }
}
