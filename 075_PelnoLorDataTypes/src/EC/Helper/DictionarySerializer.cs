/*
 * Wraps an IDictionary so XmlSerializer can write and read it as XML. Serialize wraps the caller's
 * dictionary through the private constructor. Deserialize lets XmlSerializer build an instance
 * through the public constructor, fills its new Hashtable in ReadXml, and returns that Hashtable.
 * Each entry becomes an item element holding a key element and a value element, inside one
 * dictionary element.
 */
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Helper
{
    /// <summary>
    /// Serializes a dictionary of key/value strings to and from XML.
    /// </summary>
    internal class DictionarySerializer : IXmlSerializable
    {
        private IDictionary dictionary;

        /// <summary>
        /// XmlSerializer uses this constructor on Deserialize, so its empty Hashtable is what
        /// ReadXml fills and Deserialize returns.
        /// </summary>
        public DictionarySerializer()
        {
            dictionary = new Hashtable();
        }

        private DictionarySerializer(IDictionary dictionary)
        {
            this.dictionary = dictionary;
        }

        public static void Serialize(IDictionary dictionary, Stream stream)
        {
            DictionarySerializer dictionarySerializer = new DictionarySerializer(dictionary);
            XmlSerializer serializer = new XmlSerializer(typeof(DictionarySerializer));
            serializer.Serialize(stream, dictionarySerializer);
        }

        public static IDictionary Deserialize(Stream stream)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DictionarySerializer));
            return ((DictionarySerializer)serializer.Deserialize(stream)).dictionary;
        }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // Steps off the wrapper element the serializer positioned the reader on, so
            // ReadStartElement can find the dictionary element.
            reader.Read();
            reader.ReadStartElement("dictionary");
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                string key = reader.ReadElementString("key");
                string value = reader.ReadElementString("value");
                reader.ReadEndElement();
                // Skips whitespace so the loop test sees the next item or the closing dictionary
                // tag.
                reader.MoveToContent();
                // Hashtable.Add throws on a duplicate key.
                dictionary.Add(key, value);
            }
            reader.ReadEndElement();
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("dictionary");
            foreach (object key in dictionary.Keys)
            {
                object value = dictionary[key];
                writer.WriteStartElement("item");
                // Keys and values are written through ToString and read back as strings, so an int
                // 5 returns as "5".
                writer.WriteElementString("key", key.ToString());
                writer.WriteElementString("value", value.ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
