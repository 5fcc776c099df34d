/*
 * A Hashtable that writes and reads itself as XML through IXmlSerializable, with virtual hooks
 * that derived tables override to shape each key and value inside its entry. WriteXml emits an
 * empty Entities element carrying the entry count. It then emits one Entity element per pair,
 * naming the key and value types by full name and wrapping the hook output in Key and value
 * elements. ReadXml reads the count, resolves the named types for each entry, passes the reader to
 * the read hooks and adds the resulting pair. The default hooks store the key as Id, read back as
 * an Int32, and the value's text as Label.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.Common;

namespace PelnoLor.Base.Common.Data.Types.Serialization
{
    [Serializable]
    public class SerializableHashtableBase : Hashtable, IXmlSerializable, IConvertible
    {
        /// <summary>
        /// The same element name is written by WriteXml and matched by ReadXml, so both must agree.
        /// </summary>
        private readonly string entities = "Entities";

        public SerializableHashtableBase() : base()
        {
        }

        public SerializableHashtableBase(int capacity)
            : base(capacity)
        {
        }

        public SerializableHashtableBase(IDictionary rhs)
            : base(rhs)
        { }

        public SerializableHashtableBase(SerializationInfo serialInfo, StreamingContext context)
            : base(serialInfo, context)
        { }

	#region IXmlSerializable Members
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement(entities);
            writer.WriteAttributeString("count", Count.ToString());
            // Entities is closed at once, so the entries follow it as siblings rather than
            // children; ReadXml relies on the count attribute to know how many follow.
            writer.WriteEndElement();
            foreach (object key in this.Keys)
            {
                object val = this[key];
                writer.WriteStartElement("Entity");
                // Full type names are recorded so GetClassType can resolve them on read; every
                // value must be non-null, since GetType is called on it.
                writer.WriteAttributeString("Key", key.GetType().FullName);
                writer.WriteAttributeString("value", val.GetType().FullName);
                writer.WriteStartElement("Key");
                OnWriteKey(writer, key);
                writer.WriteEndElement();
                writer.WriteStartElement("value");
                OnWriteValue(writer, val);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }
        public void ReadXml(XmlReader reader)
        {
            reader.Read();
            reader.MoveToFirstAttribute();
            // A missing count attribute gives Convert.ToInt32(null) = 0, so no entries are read.
            int count = Convert.ToInt32(reader.GetAttribute("count"));
            for (int i = 0; i < count; i++)
            {
                reader.Read();
                // When the read lands on the Entities element, one more Read moves on to the
                // entry.
                if (reader.Name == entities)
                {
                    reader.Read();
                }
                reader.MoveToFirstAttribute();
                string key = reader.GetAttribute("Key");
                reader.MoveToNextAttribute();
                string value = reader.GetAttribute("value");
                // An entry lacking either type attribute is skipped without consuming its content,
                // yet still counts toward count.
                if (!DtmHelper.IsNullOrEmptyString(key) && !DtmHelper.IsNullOrEmptyString(value))
                {
                    // The order must match WriteXml: the Key element, then the value element, each
                    // opened and closed around its hook.
                    reader.Read();
                    reader.ReadStartElement("Key");
                    // GetClassType can return null for an unresolved name; the default and caption
                    // hooks ignore the type, while AreaContainerTable returns null for it.
                    object keyVal = OnReadKey(reader, GetClassType(key));
                    reader.ReadEndElement();
                    reader.ReadStartElement("value");
                    object valVal = OnReadValue(reader, GetClassType(value));
                    reader.ReadEndElement();
                    // Hashtable.Add throws on a null key or a key already present, so reading into
                    // a table that holds an overlapping key fails.
                    this.Add(keyVal, valVal);
                }
            }
            reader.Read();
            reader.Read();
        }
#endregion
        protected virtual void OnWriteKey(XmlWriter writer, object key)
        {
            DbC.RequireMemberNotNull(this, key);
            writer.WriteElementString("Id", key.ToString());
        }

        protected virtual void OnWriteValue(XmlWriter writer, object val)
        {
            DbC.RequireMemberNotNull(this, val);
            writer.WriteElementString("Label", val.ToString());
        }

        protected virtual object OnReadKey(XmlReader reader, Type classType)
        {
            // The default key text must parse as an Int32; an int key written with ToString, e.g.
            // 42 as "42", round-trips to 42.
            return Convert.ToInt32(reader.ReadElementString("Id"));
        }

        protected virtual object OnReadValue(XmlReader reader, Type classType)
        {
            return reader.ReadElementString("Label");
        }

        #region IConvertible Members
        /// <summary>
        /// All IConvertible members return fixed defaults regardless of the table's content or the
        /// provider, and ToType returns the table itself.
        /// </summary>
        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return DateTime.MinValue;
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public Int64 ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public Decimal ToDecimal(IFormatProvider provider)
        {
            return Decimal.Zero;
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }
        #endregion

        /// <summary>
        /// Tries Type.GetType first, which covers the calling assembly and mscorlib. It then tries
        /// case-insensitive, non-throwing lookups in the assembly of this table's runtime type, so
        /// derived tables defined elsewhere resolve their own types, then in the executing, calling
        /// and entry assemblies. The result is null if none of them knows the name.
        /// </summary>
        private Type GetClassType(string name)
        {
            Type retType = Type.GetType(name);
            if (retType == null)
            {
                retType = Assembly.GetAssembly(this.GetType()).GetType(name, false, true);
            }
            if (retType == null)
            {
                retType = Assembly.GetExecutingAssembly().GetType(name, false, true);
            }
            if (retType == null)
            {
                retType = Assembly.GetCallingAssembly().GetType(name, false, true);
            }
            if (retType == null)
            {
                retType = Assembly.GetEntryAssembly().GetType(name, false, true);
            }
            return retType;
        }
    }
}
