using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Security;

namespace ZenbeFen.Components.ModbusAdapter
{
    /// <summary>
    /// Wraps one loaded XML message and resolves XPath queries with prefixes "x" (default
    /// namespace) and "fdt".
    /// </summary>
    internal class XMLParser
    {
        private XmlDocument xmlDocument = null;
        private XmlNamespaceManager xmlNamespaceManager = null;

        public XMLParser(string xmlDoc)
        {
            this.xmlDocument = new XmlDocument();

            //We avoid external documents, since the XML Parser will then access the web
            // to retrieve these documents. Even in an intranet this will take too much time.
            xmlDocument.XmlResolver = null;
            // Throws XmlException on malformed input; the constructor does not catch it.
            xmlDocument.LoadXml(xmlDoc);
            xmlNamespaceManager = CreateXmlNamespaceManager(xmlDocument);
        }

        ~XMLParser()
        {
            Disposing(false);
        }

        /// <summary>
        /// Transforms byte Array to Hex-String
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string Bytes2Hex(byte[] bytes)
        {
            // Capacity is only a starting hint; the result is two characters per byte, e.g. {0x0A,
            // 0xFF} gives "0AFF".
            StringBuilder retVal = new StringBuilder(bytes.Length);

            for (int i = 0; i < bytes.Length; i++)
            {
                retVal.Append(bytes[i].ToString("X2"));
            }

            return retVal.ToString();
        }

        /// <summary>
        /// Transforms a Hex-String into a byte-Array
        /// </summary>
        /// <param name="data">the HEX-String - ist also format sensitiv</param>
        /// <returns></returns>
        public static byte[] Hex2Bytes(string data)
        {
            // An odd length drops the last character silently, e.g. "ABC" yields one byte 0xAB; a
            // non-hex pair throws FormatException; null throws.
            byte[] bytes = new byte[data.Length / 2];
            for (int i = 0; i < (data.Length / 2); i++)
            {
                bytes[i] = byte.Parse(data.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            return bytes;
        }

        /// <summary>
        /// create a string containing a xml attribute
        /// </summary>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <returns></returns>
        public static string BuildXMLAttribute(string attrName, string attrValue)
        {
            // Only the string overload escapes the value; the others produce digits or hex that
            // need no escaping.
            return " " + attrName + "=\"" + SecurityElement.Escape(attrValue) + "\"";
        }

        /// <summary>
        /// create a string containing a xml attribute
        /// </summary>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <returns></returns>
        public static string BuildXMLAttribute(string attrName, int attrValue)
        {
            return " " + attrName + "=\"" + attrValue.ToString() + "\"";
        }

        /// <summary>
        /// create a string containing a xml attribute
        /// </summary>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <returns></returns>
        public static string BuildXMLAttribute(string attrName, byte attrValue)
        {
            return " " + attrName + "=\"" + attrValue.ToString() + "\"";
        }

        /// <summary>
        /// create a string containing a xml attribute
        /// </summary>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <returns></returns>
        public static string BuildXMLAttribute(string attrName, bool attrValue)
        {
            // Booleans are written as "1" or "0", not "true" or "false".
            return " " + attrName + "=\"" + (attrValue ? "1" : "0") + "\"";
        }

        /// <summary>
        /// create a string containing a xml attribute
        /// </summary>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <returns></returns>
        public static string BuildXMLAttribute(string attrName, byte[] attrValue)
        {
            return " " + attrName + "=\"" + Bytes2Hex(attrValue) + "\"";
        }

        /// <summary>
        /// Returns false when the message is malformed or a validation error is raised by the handler.
        /// </summary>
        public static bool Validate(String xmlDocument)
        {
            XmlValidatingReader xmlReader = null;
            XmlSchemaCollection xmlSchemaColl = new XmlSchemaCollection();
            XmlParserContext xmlParserContext = new XmlParserContext(null, null, string.Empty, XmlSpace.None);
            try
            {
                // Validating content of XML-Data-File
                xmlReader = new XmlValidatingReader(xmlDocument, XmlNodeType.Document, xmlParserContext);

                // Set the Error Event Handler for Validation.
                xmlReader.ValidationEventHandler += new ValidationEventHandler(Reader_ValidationEventHandler);
                // Auto validates against whatever DTD or schema the document declares; with the
                // resolver null, external ones are not fetched.
                xmlReader.ValidationType = ValidationType.Auto;
                xmlReader.XmlResolver = null;

                // Read XML data.
                while (xmlReader.Read())
                {
                    // just eat everything
                }
            }
            catch (Exception e)
            {
                return false;
            }
            return true;
        }

        public void Dispose()
        {
            Disposing(true);
            GC.SuppressFinalize(this);
        }

        public XmlNode SelectSingleNode(String xPath)
        {
            XmlNode retVal = null;
            try
            {
                // Invalid XPath or an unknown prefix returns null instead of throwing, so callers
                // must check for null.
                retVal = xmlDocument.SelectSingleNode(xPath, xmlNamespaceManager);
            }
            catch (Exception e)
            {
                retVal = null;
            }
            return retVal;
        }

        public XmlNodeList SelectNodes(String xPath)
        {
            XmlNodeList retVal = null;
            try
            {
                retVal = xmlDocument.SelectNodes(xPath, xmlNamespaceManager);
            }
            catch (Exception e)
            {
                retVal = null;
            }
            return retVal;
        }

        private static void Reader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Turns each validation warning or error into an exception so reading stops at the
            // first problem.
            throw e.Exception;
        }

        /// <summary>
        /// Only drops references; there are no unmanaged resources, so both paths do the same.
        /// </summary>
        private void Disposing(bool disposing)
        {
            this.xmlDocument = null;
            this.xmlNamespaceManager = null;
        }

        /// <summary>
        /// creates the XmlNamespaceManager for a given document, the following namespaces are added
        /// x = "" on Default Namespace
        /// fdt = known Namespace on FDT 1.2
        /// </summary>
        /// <param name="doc">the document for which the namespaceManager should be build</param>
        /// <returns></returns>
        private XmlNamespaceManager CreateXmlNamespaceManager(XmlDocument doc)
        {
            bool foundFDT = false;
            bool foundDefault = false;
            XmlNode root = doc.DocumentElement;

            XmlNamespaceManager manager = new XmlNamespaceManager(doc.NameTable);
            String xPathAttr = "x";
            // Prefixed declarations keep their prefix; the unprefixed default namespace is mapped
            // to "x" because XPath has no default prefix.
            foreach (XmlAttribute nsAttr in root.Attributes)
            {
                if (nsAttr.Prefix == "xmlns")
                {
                    if (nsAttr.LocalName == "fdt")
                    {
                        foundFDT = true;
                    }
                    manager.AddNamespace(nsAttr.LocalName, nsAttr.Value);
                }
                else if (nsAttr.LocalName == "xmlns")
                {
                    foundDefault = true;
                    manager.AddNamespace(xPathAttr, nsAttr.Value);
                }
            }
            if (!foundFDT)
            {
                // Fallback so "fdt:" queries still compile when the root does not declare the
                // prefix.
                manager.AddNamespace("fdt", "x-schema:FDTDataTypesSchema.xml");
            }

            if (!foundDefault)
            {
                // With no default namespace, "x:" queries match elements in no namespace.
                manager.AddNamespace("x", string.Empty);
            }

            return manager;
        }
    }
}
