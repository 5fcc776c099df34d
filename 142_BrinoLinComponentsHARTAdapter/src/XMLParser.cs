/*
 * Loads an XML string into a DOM and answers XPath queries against it, using prefixes from the
 * root element's namespace declarations plus fixed fdt and x fallbacks. Static helpers convert
 * between byte arrays and uppercase hex, build XML attribute fragments, and check whether a text
 * reads cleanly under schema validation. Query failures come back as null and validation failures
 * as false rather than as exceptions.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Globalization;
using System.Security;

namespace BrinoLin.Components.HARTAdapter
{
    class XMLParser
    {
        XmlDocument _xmlDocument = null;
        XmlNamespaceManager _xmlNamespaceManager = null;

        public XMLParser(string xmlDoc)
        {
            // A null XmlResolver stops external resources such as DTDs from being fetched while
            // loading; malformed text makes LoadXml throw out of the constructor.
            _xmlDocument = new XmlDocument() { XmlResolver = null };
            _xmlDocument.LoadXml(xmlDoc);
            _xmlNamespaceManager = CreateXmlNamespaceManager(_xmlDocument);
        }

        ~XMLParser()
        {
            Disposing(false);
        }

        public void Dispose()
        {
            Disposing(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only drops the references; afterwards SelectSingleNode meets a null document, and the
        /// resulting exception is caught, so it returns null.
        /// </summary>
        private void Disposing(bool disposing)
        {
            _xmlDocument = null;
            _xmlNamespaceManager = null;
        }

        public XmlNode SelectSingleNode(string XPath)
        {
            XmlNode tmp = null;

            // Any exception, such as an invalid XPath or an unregistered prefix, yields null, the
            // same result as no match.
            try
            {
                tmp = _xmlDocument.SelectSingleNode(XPath, _xmlNamespaceManager);
            }
            catch(Exception)
            {
                tmp = null;
            }

            return tmp;
        }

        /// <summary>
        /// Writes each byte as two uppercase hex digits, e.g. {0x0A, 0xFF} becomes "0AFF".
        /// </summary>
        public static string Bytes2Hex(byte[] bytes)
        {
            StringBuilder ret = new StringBuilder(bytes.Length);

            for (int i = 0; i < bytes.Length; i++)
                ret.Append(bytes[i].ToString("X2"));

            return ret.ToString();
        }

        /// <summary>
        /// Reads pairs of hex digits, e.g. "0AFF" gives {0x0A, 0xFF}; an odd trailing character is
        /// ignored and a non-hex pair makes byte.Parse throw.
        /// </summary>
        public static byte[] Hex2Bytes(string data)
        {
            byte[] ret = new byte[data.Length / 2];
            for (int i = 0; i < data.Length / 2; i++)
                ret[i] = byte.Parse(data.Substring(i * 2, 2), NumberStyles.HexNumber);

            return ret;
        }

        /// <summary>
        /// Builds a fragment with a leading space, e.g. ("tag", "A&lt;B") gives tag="A&amp;lt;B";
        /// only this string overload escapes the value, and no overload escapes the name.
        /// </summary>
        public static string BuildXMLAttribute(string attrName, string attrValue)
        {
            return " " + attrName + "=\"" + SecurityElement.Escape(attrValue) + "\"";
        }

        public static string BuildXMLAttribute(string attrName, int attrValue)
        {
            return " " + attrName + "=\"" + attrValue.ToString() + "\"";
        }

        public static string BuildXMLAttribute(string attrName, byte attrValue)
        {
            return " " + attrName + "=\"" + attrValue.ToString() + "\"";
        }

        public static string BuildXMLAttribute(string attrName, bool attrValue)
        {
            // Booleans are written as 1 or 0.
            return " " + attrName + "=\"" + (attrValue ? "1" : "0") + "\"";
        }

        public static string BuildXMLAttribute(string attrName, byte[] attrValue)
        {
            return " " + attrName + "=\"" + Bytes2Hex(attrValue) + "\"";
        }

        private XmlNamespaceManager CreateXmlNamespaceManager(XmlDocument doc)
        {
            bool containFdt = false;
            bool containDefault = false;
            XmlNode root = doc.DocumentElement;
            XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);

            string defaultPrefix = "x";

            // Only the root element's declarations are read: each xmlns:p attribute registers
            // prefix p, and a default xmlns attribute is registered under x so XPath can name
            // default-namespace elements.
            foreach (XmlAttribute attr in root.Attributes)
            {
                if (attr.Prefix == "xmlns")
                {
                    if (attr.LocalName == "fdt")
                        containFdt = true;
                    nsm.AddNamespace(attr.LocalName, attr.Value);
                }
                else if (attr.LocalName == "xmlns")
                {
                    containDefault = true;
                    nsm.AddNamespace(defaultPrefix, attr.Value);
                }
            }

            // Without a root fdt declaration, fdt maps to a fixed schema URI so queries using fdt
            // still have a defined prefix.
            if (!containFdt)
            {
                // Add fdt namespace
                nsm.AddNamespace("fdt", "x-schema:FDTDataTypesSchema.xml");
            }

            if (!containDefault)
            {
                // Add default namespace
                nsm.AddNamespace("x", "");
            }

            return nsm;            
        }

        /// <summary>
        /// Returns false when the text is malformed or fails validation.
        /// </summary>
        public static bool Validate(string xmlDocument)
        {
            XmlReader reader = null;
            XmlReaderSettings settings = new XmlReaderSettings();
            XmlParserContext context = new XmlParserContext(null, null, "", XmlSpace.None);

            try
            {
                // The handler rethrows each validation error, so the first one ends the read loop
                // and lands in the catch, the same as a parse error.
                settings.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);
                settings.ValidationType = ValidationType.Schema;
                reader = XmlReader.Create(new System.IO.StringReader(xmlDocument), settings, context);
                while (reader.Read()) ;
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        private static void reader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            throw e.Exception;
        }
    }
}
