/*
 * Converts objects to and from XML text with XmlSerializer. Serialize writes into a memory stream,
 * reads it back as UTF-8 and strips the standard xsi and xsd namespace declarations. Deserialize
 * first takes the default namespace declared on the FDT start tag of the text and builds its
 * serializer for that namespace.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific
{
    class XMLSerializer
    {
        public static string Serialize(object message, string schema)
        {
            string result;
            MemoryStream memoryStream = new MemoryStream();

            XmlSerializer tmpSerializer = new XmlSerializer(message.GetType(), schema);
            tmpSerializer.Serialize(memoryStream, message);
            result = StreamToString(memoryStream);

            // Only this exact text is removed: both declarations, in this order and separated by
            // single spaces.
            result = result.Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");

            return result;
        }


        public static object Deserialize(Type type, string message)
        {
            object result;
			string xmlns = GetNamespace("FDT", message);
            XmlSerializer tmpSerializer = new XmlSerializer(type, xmlns);
            result = tmpSerializer.Deserialize(StringToStream(message));

            return result;
        }


        private static string GetNamespace(string element, string xmlDoc)
        {
			string xmlns = string.Empty;
			// Captures the attributes of the first "<FDT" start tag followed by whitespace; a tag
			// without attributes does not match, leaving the namespace empty.
			System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("<" + element + "\\s+(.*?)>");
			System.Text.RegularExpressions.Match match = regex.Match(xmlDoc);
			if (match.Success)
			{
				string attr = match.Groups[1].Value;
				// Group 2 is the value between matching-style quotes of a plain xmlns attribute.
				regex = new System.Text.RegularExpressions.Regex("xmlns\\s*=\\s*(\\\"|\\')(.*?)(\\\"|\\')");
				match = regex.Match(attr);
				if (match.Success)
				{
					xmlns = match.Groups[2].Value;
				}
			}

			return xmlns;
        }


		private static string StreamToString(Stream stream)
		{
            // Serializing leaves the position at the end of the stream, so it must be rewound
            // before reading.
            stream.Position = 0;
			using (StreamReader reader = new StreamReader(stream, UTF8Encoding.UTF8))
			{
                return reader.ReadToEnd();
			}
		}

		private static Stream StringToStream(string src)
		{
			byte[] byteArray = Encoding.UTF8.GetBytes(src);
			return new MemoryStream(byteArray);
		}
    }
}
