/*
 * Converts objects to and from XML text with XmlSerializer, using UTF-8 in-memory streams in both
 * directions. A derived class such as FDT passes its type and a default namespace to the
 * constructor, so the instance Serialize reuses that namespace, and it adds a typed Deserialize
 * that calls the static one.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace BrinoLin.Services.Extension.Fdt.Xml
{
    public class XmlBase
    {
        private System.Type _Type;
        private string _Namespace;

        protected XmlBase(System.Type type, string nameSpace)
        {
            _Type = type;
            _Namespace = nameSpace;
        }

        public static string Serialize(object xmlObject, string nameSpace)
        {
            string retVal;

            MemoryStream ms = new MemoryStream();

            XmlSerializer xmlSerializer;
            // A null namespace selects the serializer without a default namespace; any other
            // string, including an empty one, is passed as the default namespace.
            if (nameSpace != null)
            {
                xmlSerializer = new XmlSerializer(xmlObject.GetType(), nameSpace);
            }
            else
            {
                xmlSerializer = new XmlSerializer(xmlObject.GetType());
            }

            xmlSerializer.Serialize(ms, xmlObject);
            retVal = StreamToString(ms);

            return retVal;
        }
        public string Serialize() {
            return Serialize(this, _Namespace);
        }

        public static object Deserialize(string message, System.Type type)
        {
            return Deserialize(message, type, null);
        }
        public static object Deserialize(string message, System.Type type, string nameSpace)
        {
            object retVal;

            XmlSerializer xmlSerializer;
            if (nameSpace != null)
            {
                xmlSerializer = new XmlSerializer(type, nameSpace);
            }
            else
            {
                xmlSerializer = new XmlSerializer(type);
            }

            retVal = xmlSerializer.Deserialize(StringToStream(message));

            return retVal;
        }
        #region Private

        private static string StreamToString(Stream stream)
        {
            // Serialization leaves the position at the end, so without rewinding the reader would
            // return an empty string. Disposing the reader also closes the memory stream.
            stream.Position = 0;
            using (StreamReader sr = new StreamReader(stream, Encoding.UTF8))
            {
                return sr.ReadToEnd();
            }
        }

        internal static Stream StringToStream(string src)
        {
            // The returned stream starts at position 0, ready for the serializer to read.
            byte[] byteArray = Encoding.UTF8.GetBytes(src);
            //create a stream object
            return new MemoryStream(byteArray);
        }

        #endregion
    }
}
