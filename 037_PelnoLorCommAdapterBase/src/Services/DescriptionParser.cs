/*
 * Parses an XML configuration string once, at construction, into two public collections that
 * CaFunctionExecutionServer reads afterwards. arguments maps each Argument's name to its Literal
 * value converted by its type, and mappedParameters lists the uniqueId of each Parameter. The
 * string is loaded through XmlLoadManager, and the queries bind their prefix to the root element's
 * own namespace, so the same paths work whatever namespace the document declares.
 */
using System;
using System.Collections;
using System.Xml;
using IXRORO.Common.SecureXmlParsing;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.Services
{
    internal class DescriptionParser
    {
        // XML formatted Configuration Stream interpretation Step 3
        public Hashtable arguments = new Hashtable();
        /// <summary>
        /// Holds uniqueId strings in document order; the server copies them into a string array and
        /// moves the matching keys out of arguments.
        /// </summary>
        public ArrayList mappedParameters = new ArrayList();

        /// <summary>
        /// XML formatted Configuration Stream interpretation Step 2+3
        /// </summary>
        /// <param name="configurationStream"></param>
        public DescriptionParser(string configurationStream)
        {
            LoadConfigFromDescriptionStream(configurationStream);
        }

        private void LoadConfigFromDescriptionStream(string configurationStream)
        {
            XmlDocument doc;

            var xmlLoadManager = new XmlLoadManager();
            var errorString = xmlLoadManager.LoadSecureXmlStream(configurationStream, out doc);
            // A non-empty error string from the loader stops the parse with an XmlException
            // carrying that text.
            if (errorString != string.Empty)
                throw new XmlException(errorString);
            XmlNamespaceManager xmlnsManager = new XmlNamespaceManager(doc.NameTable);
            xmlnsManager.AddNamespace("descr", doc.DocumentElement.NamespaceURI);
            xmlnsManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // With exactly one Arguments element, its children are scanned; with none, nothing is
            // read; with several, the Arguments elements themselves are scanned, and the name
            // check below skips them.
            XmlNodeList arguementNodes = doc.SelectNodes("//descr:Arguments", xmlnsManager); ;
            // Bug #3619860
            if (arguementNodes.Count == 1)
            {
                arguementNodes = arguementNodes[0].ChildNodes;
            }
            foreach (XmlNode node in arguementNodes)
            {
                if (node.Name != "Argument")
                    continue;

                // A missing name attribute, Literal child, or value or type attribute makes these
                // lookups throw NullReferenceException.
                string argName = node.Attributes["name"].Value;
                string argValue = node["Literal"].Attributes["value"].Value;
                string argType = node["Literal"].Attributes["type"].Value;

                // Values are converted with the current culture, except float4, which uses the
                // invariant culture. A duplicate name throws
                // ArgumentException, and an out-of-range value such as "300" for uint1 throws
                // OverflowException.
                switch (argType)
                {
                    case "bool":
                        arguments.Add(argName, Convert.ToBoolean(argValue));
                        break;
                    case "float4":
                        arguments.Add(argName, Convert.ToSingle(argValue, System.Globalization.CultureInfo.InvariantCulture));
                        break;
                    case "int1":
                        arguments.Add(argName, Convert.ToSByte(argValue));
                        break;
                    case "int2":
                        arguments.Add(argName, Convert.ToInt16(argValue));
                        break;
                    case "int4":
                        arguments.Add(argName, Convert.ToInt32(argValue));
                        break;
                    case "string":
                        arguments.Add(argName, argValue);
                        break;
                    case "uint1":
                        arguments.Add(argName, Convert.ToByte(argValue));
                        break;
                    case "uint2":
                        arguments.Add(argName, Convert.ToUInt16(argValue));
                        break;
                    case "uint4":
                        arguments.Add(argName, Convert.ToUInt32(argValue));
                        break;
                    default:
                        // Any type outside the nine listed above throws, which ends the parse.
                        throw new Exception("description parse error of type" + argType);
                }
            }
            // XML formatted Configuration Stream interpretation Step 3
            // XML formatted Configuration Stream interpretation Step 4
            XmlNodeList snappedMappedNodesParameter = doc.SelectNodes("//descr:MappedParameters", xmlnsManager);
            // Bug #3619860
            if (snappedMappedNodesParameter.Count == 1)
            {
                // MappedParameters follows the same single-container rule as Arguments.
                snappedMappedNodesParameter = snappedMappedNodesParameter[0].ChildNodes;
            }
            foreach (XmlNode node in snappedMappedNodesParameter)
            {
                if (node.Name != "Parameter")
                    continue;

                // A Parameter without a uniqueId throws NullReferenceException; duplicate ids are
                // kept, since an ArrayList allows them.
                mappedParameters.Add(node.Attributes["uniqueId"].Value);
            }
        }
    }
}
