/*
 * Wraps `XmlSerializer` so message types can turn themselves into XML strings and back. A subclass
 * passes its own type and namespace to the protected constructor. The instance `Serialize` and
 * `Deserialize` then forward those stored values to the static overloads. Those overloads build a
 * serializer for the given type, with the namespace as default if one is supplied. Text crosses to
 * and from streams as UTF-8 bytes.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    public class XmlBase
    {
        /// <summary>
        /// These are set once by the constructor and read by the instance `Serialize` and
        /// `Deserialize`. That keeps both directions on the same type and namespace.
        /// </summary>
        System.Type _Type;
        string _Namespace;

        protected XmlBase(Type type, string nameSpace)
        {
            _Type = type;
            _Namespace = nameSpace;
        }

        public static string Serialize(object xmlObject)
        {
            return Serialize(xmlObject, null);
        }

        public static string Serialize(object xmlObject, string nameSpace)
        {
            string xml;
            MemoryStream stream = new MemoryStream();
            System.Xml.Serialization.XmlSerializer serializer;
            // A null namespace picks the serializer constructor without a default namespace. Any
            // other value becomes the default namespace for elements that declare none.
            if (nameSpace != null)
            {
                serializer = new XmlSerializer(xmlObject.GetType(), nameSpace);
            }
            else
            {
                serializer = new XmlSerializer(xmlObject.GetType());
            }
            serializer.Serialize(stream, xmlObject);
            // `Serialize` leaves the stream position at the end. `StreamToString` rewinds it
            // before reading back.
            xml = StreamToString(stream);
            return xml;
        }

        public string Serialize()
        {
            return Serialize(this, _Namespace);
        }

        public static object Deserialize(string message, Type type)
        {
            return Deserialize(message, type, null);
        }

        public static object Deserialize(string message, Type type, string nameSpace)
        {
            object obj;
            System.Xml.Serialization.XmlSerializer serializer;
            if (nameSpace != null)
            {
                serializer = new XmlSerializer(type, nameSpace);
            }
            else
            {
                serializer = new XmlSerializer(type);
            }
            obj = serializer.Deserialize(StringToStream(message));
            return obj;
        }

        /// <summary>
        /// This is protected so that only the derived message types' factories call it with their
        /// stored type.
        /// </summary>
        protected object Deserialize(string message)
        {
            return Deserialize(message, _Type, _Namespace);
        }

        static string StreamToString(Stream stream)
        {
            // Without this reset `ReadToEnd` would start at the end and return an empty string.
            stream.Position = 0;
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        internal static Stream StringToStream(string src)
        {
            byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(src);
            return new MemoryStream(byteArray);
        }

        /// <summary>
        /// Checks if String contains only valid unicode characters.
        /// </summary>
        /// <param name="xmlString">The xmlString to check.</param>
        /// <returns>True if succesfull</returns>
        public static bool IsLegalXmlString(string xmlString)
        {
            // A null or empty string skips the loop and counts as legal.
            bool isLegal = true;
            if (xmlString != null)
            {
                for (int i = 0; i < xmlString.Length; i++)
                {
                    char c = xmlString[i];
                    // A valid high-and-low pair is accepted as a whole, and `i` steps past the low
                    // half. For "a" followed by a pair, index 1 matches and the loop resumes at
                    // index 3.
                    if (char.IsSurrogatePair(xmlString, i))
                    {
                        i++;
                        continue;
                    }
                    // A C# char is one UTF-16 unit and never exceeds 0xFFFF, so the last range
                    // never matches; whole surrogate pairs are accepted above and lone halves
                    // from 0xD800 to 0xDFFF are rejected.
                    isLegal = (c == 0x9 || c == 0xA || c == 0xD ||
                        (c >= 0x20 && c <= 0xD7FF) ||
                        (c >= 0xE000 && c <= 0xFFFD) ||
                        (c >= 0x10000 && c <= 0x10FFFF));
                    if (!isLegal)
                    {
                        break;
                    }
                }
            }
            return isLegal;
        }
    }
}
