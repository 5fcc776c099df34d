using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    /// <summary>
    /// Schablonn für alle VDTs
    /// </summary>
    public class XmlBase : XmlClient
    {
        /// <summary>
        /// The type will be resolved each time during message serialization or deserialization.
        /// </summary>
        private Type _Type;

        /// <summary>
        /// The namespace of the type.
        /// </summary>
        private string _Namespace;

        /// <summary>
        /// hint: the type will determined by the messages.
        /// </summary>
        protected XmlBase(Type type, string nameSpace)
        {
            _Type = type;
            _Namespace = nameSpace;
        }


        /// <summary>
        /// Serializes the instance into an xml-encoded string.
        /// </summary>
        /// <returns>Serialized string.</returns>
        public string Serialize()
        {
            // The writer is not flushed before reading. StreamToString rewinds to position 0 and
            // reads from there.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlWriter writer = XmlWriter.Create(memoryStream, new XmlWriterSettings() { Indent = false });
                // Serializes using the runtime type, so subclasses write their own elements.
                // Deserialization uses the type given to the constructor.
                XmlSerializer serializer = new XmlSerializer(this.GetType(), this._Namespace);
                serializer.Serialize(writer, this);

                return StreamToString(memoryStream);
            }
        }

        /// <summary>
        /// Deserializes the given xml string, but only returns the instance of given type.
        /// </summary>
        /// <returns>Object containing message.</returns>
        protected object Deserialize(string message)
        {
            XmlSerializer deserializer = new XmlSerializer(_Type, _Namespace);
            return deserializer.Deserialize(CreateSafeReader(StringToStream(message)));
        }

        /// <summary>
        /// Deserializes the message stream, but only returns the instance of given type.
        /// </summary>
        /// <returns>Object containing message.</returns>
        public object Deserialize(Stream message)
        {
            XmlSerializer deserializer = new XmlSerializer(_Type, _Namespace);
            return deserializer.Deserialize(CreateSafeReader(message));
        }

        /// <summary>
        /// Creates a reader that neither processes DTDs nor resolves external resources.
        /// </summary>
        /// <returns>Reader on the given stream.</returns>
        private static XmlReader CreateSafeReader(Stream stream)
        {
            // DTDs are ignored and no resolver is set, so external entities in incoming messages
            // are never loaded.
            XmlReaderSettings settings = new XmlReaderSettings() { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            return XmlReader.Create(stream, settings);
        }


        /// <summary>
        /// Converts a stream into a string.
        /// </summary>
        /// <returns>String from stream.</returns>
        private static string StreamToString(Stream stream)
        {
            // Rewinds, because the serializer leaves the position at the end. Disposing the reader
            // also closes the stream.
            stream.Position = 0;
            using (StreamReader stringReader = new StreamReader(stream, Encoding.UTF8))
            {
                return stringReader.ReadToEnd();
            }
        }

        /// <summary>
        /// Converts a string into a stream.
        /// </summary>
        /// <returns>Stream from string.</returns>
        internal static Stream StringToStream(string src)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(src));
        }

        public override void Accept(XmlVisitor visitor)
        {
     
        }
    }
}
