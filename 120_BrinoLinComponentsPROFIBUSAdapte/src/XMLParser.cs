/*
 * Loads an XML string into a DOM and answers XPath queries against it, resolving prefixes through
 * a namespace manager built from the root element's declarations. The default namespace is bound
 * to the prefix x and an fdt prefix is always present, so queries can use x: and fdt: whatever the
 * document declares. Static helpers convert byte arrays to and from hex text, build attribute
 * fragments for hand-written XML, and run a read-through check of a whole string.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Security;
using System.Globalization;
using System.Resources;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Components.PROFIBUSAdapter
{
    internal class XMLParser
    {
        private XmlDocument _xmlDocument = null;
        private XmlNamespaceManager _xmlNamespaceManager = null;

        public XMLParser(string xmlDoc)
        {
            _xmlDocument = new XmlDocument();
            // With no resolver, DTDs and external entities referenced by the document are not
            // fetched while loading.
            _xmlDocument.XmlResolver = null;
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

        private void Disposing(bool disposing)
        {
            _xmlDocument = null;
            _xmlNamespaceManager = null;
        }

        /// <summary>
        /// Selects the single node.
        /// </summary>
        /// <param name="XPath">The XPath.</param>
        /// <returns></returns>
        public XmlNode SelectSingleNode(string XPath)
        {
            XmlNode result = null;

            try
            {
                // Any error, such as an invalid XPath or an undeclared prefix, or a call after
                // Dispose, is caught and reported as null, the same as no match.
                result = _xmlDocument.SelectSingleNode(XPath, _xmlNamespaceManager);
            }
            catch (Exception)
            {
                result = null;
            }

            return result;
        }

        public static string Bytes2Hex(Byte[] bytes)
        {
            // Each byte becomes two upper-case hex digits, e.g. {0x0A, 0xFF} gives "0AFF".
            StringBuilder result = new StringBuilder(bytes.Length);

            for (int i = 0; i < bytes.Length; i++)
            {
                result.Append(bytes[i].ToString("X2"));
            }

            return result.ToString();
        }

        public static Byte[] Hex2Bytes(string data)
        {
            // Two characters form one byte, so "0AFF" yields {0x0A, 0xFF}; an odd length leaves
            // the last character unread, and non-hex text makes Byte.Parse throw.
            Byte[] bytes = new Byte[data.Length / 2];

            for (int i = 0; i < (data.Length / 2); i++)
            {
                bytes[i] = Byte.Parse(data.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber);
            }

            return bytes;
        }

        public static string BuildXMLAttribute(string attrName, string attrValue)
        {
            // Each overload returns a fragment with a leading space, e.g. ("id", 5) gives `
            // id="5"`, ready to append inside a start tag; only this string overload escapes its
            // value.
            return " " + attrName + "=\"" + System.Security.SecurityElement.Escape(attrValue) + "\"";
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
            return " " + attrName + "=\"" + (attrValue ? "1" : "0") + "\"";
        }

        public static string BuildXMLAttribute(string attrName, Byte[] attrValue)
        {
            return " " + attrName + "=\"" + Bytes2Hex(attrValue) + "\"";
        }

        private XmlNamespaceManager CreateXmlNamespaceManager(XmlDocument doc)
        {
            bool foundFdtNs = false;
            bool foundDefNs = false;
            //add all namespaces to the XmlDocument...
            XmlNode root = doc.DocumentElement;

            XmlNamespaceManager nm = new XmlNamespaceManager(doc.NameTable);
            //we want the default namespace to have the name of 'x'...
            string defaultNs = "x";
            // Prefixed declarations such as xmlns:fdt keep their own prefix, while the unprefixed
            // xmlns declaration is registered under x; only root attributes are scanned, so
            // declarations on inner elements are not registered.
            foreach (XmlAttribute attrib in root.Attributes)
            {
                if (attrib.Prefix == "xmlns")		//is one of the strange fdt namespaces???
                {
                    if (attrib.LocalName == "fdt") foundFdtNs = true;
                    nm.AddNamespace(attrib.LocalName, attrib.Value);
                }
                else if (attrib.LocalName == "xmlns")		//is the default namespace that has no Prefix
                {
                    foundDefNs = true;
                    nm.AddNamespace(defaultNs, attrib.Value);		//call the default namespace 'x'
                }
            }

            // Fallback bindings keep fdt and x resolvable: fdt maps to the x-schema URI and x to
            // the empty namespace, which matches elements that have no namespace.
            if (!foundFdtNs)
            {
                nm.AddNamespace("fdt", "x-schema:FDTDataTypesSchema.xml");
            }
            if (!foundDefNs)
            {
                nm.AddNamespace("x", "");
            }

            return nm;
        }

        /// <summary>
        /// Validates the specified XML document.
        /// </summary>
        /// <param name="xmlDocument">The XML document.</param>
        /// <returns></returns>
        public static bool Validate(string xmlDocument)
        {
            // Returns false when the text is malformed or fails validation.
            XmlReader reader = null;

            XmlReaderSettings settings = new XmlReaderSettings();

            XmlParserContext context = new XmlParserContext(null, null, "", XmlSpace.None);

            try
            {
                // The text is read through a StringReader so it is parsed as XML, not opened as a URI.
                settings.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);
                // The handler receives each validation event the reader raises and rethrows it, so
                // the catch below turns it into false.
                settings.ValidationType = ValidationType.Schema;
                reader = XmlReader.Create(new StringReader(xmlDocument), settings, context);

                // The loop keeps nothing; it only drives the reader to the end so every node gets
                // parsed and checked.
                while (reader.Read()) { }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        private static void reader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Rethrowing makes Read stop at the first validation event instead of continuing.
            throw e.Exception;
        }
    }
}
