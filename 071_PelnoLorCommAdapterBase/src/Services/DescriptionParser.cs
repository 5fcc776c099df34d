/*
 * Parses an XML description string at construction into two public collections: typed argument
 * values keyed by name, and parameter uniqueIds. A non-empty load message becomes an XmlException.
 * Each Argument's literal type picks a Convert call, and an unknown type aborts the parse.
 */
using System;
using System.Collections;
using System.Xml;
using IXRORO.Common.SecureXmlParsing;

namespace PelnoLor.CommAdapter.Base.Services
{
	class DescriptionParser
	{
		/// <summary>
		/// Holds boxed values whose type follows the literal, e.g. uint2 stores a ushort. Adding a
		/// repeated name throws.
		/// </summary>
		public Hashtable arguments = new Hashtable();
		public ArrayList mappedParameters = new ArrayList();

		public DescriptionParser(string configurationStream)
		{
			LoadConfigFromDescriptionStream(configurationStream);
		}

		private void LoadConfigFromDescriptionStream(string configurationStream)
		{
			XmlLoadManager xmlLoadManager = new XmlLoadManager();

			XmlDocument document;
			string bsMessage = xmlLoadManager.LoadSecureXmlStream(configurationStream, out document);

			if(bsMessage != string.Empty)
				throw new XmlException(bsMessage);
			
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(document.NameTable);
			// Binds descr to the root element's own namespace, so the queries match whatever URI
			// the document declares.
			nsmgr.AddNamespace("descr",document.DocumentElement.NamespaceURI);
			nsmgr.AddNamespace("xsi","http://www.w3.org/2001/XMLSchema-instance");
			
			XmlNodeList arguments = document.SelectNodes("//descr:Arguments", nsmgr);

			// With zero or several Arguments elements, the matched nodes themselves are iterated
			// and skipped by the name check, so no arguments load.
			if(arguments.Count == 1)
					arguments = arguments[0].ChildNodes;

			foreach(XmlNode node in arguments)
			{
				if(node.Name != "Argument")
					continue;

				// A missing name attribute, Literal child or attribute makes these lookups throw
				// NullReferenceException.
				string argName	 = node.Attributes["name"].Value;
				string argValue	 = node["Literal"].Attributes["value"].Value;
				string argType = node["Literal"].Attributes["type"].Value;

				switch (argType)
				{
					case "bool":
					{
						this.arguments.Add(argName,Convert.ToBoolean(argValue));
						break;
					}
					case "float4":
					{
						// Only float4 uses invariant culture. An out-of-range integer, such as 300
						// for int1, throws OverflowException.
						this.arguments.Add(argName,Convert.ToSingle(argValue, System.Globalization.CultureInfo.InvariantCulture));
						break;
					}
					case "int1":
					{
						this.arguments.Add(argName,Convert.ToSByte(argValue));
						break;
					}
					case "int2":
					{
						this.arguments.Add(argName,Convert.ToInt16(argValue));
						break;
					}
					case "int4":
					{
						this.arguments.Add(argName,Convert.ToInt32(argValue));
						break;
					}
					case "string":
					{
						this.arguments.Add(argName,argValue);
						break;
					}
					case "uint1":
					{
						this.arguments.Add(argName,Convert.ToByte(argValue));
						break;
					}
					case "uint2":
					{
						this.arguments.Add(argName,Convert.ToUInt16(argValue));
						break;
					}
					case "uint4":
					{
						this.arguments.Add(argName,Convert.ToUInt32(argValue));
						break;
					}
					default:
					{
						throw new Exception("description parse error of type"+argType);
					}
				}
			}

			XmlNodeList mappedParameters = document.SelectNodes("//descr:MappedParameters", nsmgr);

			if(mappedParameters.Count == 1)
				mappedParameters = mappedParameters[0].ChildNodes;

			foreach(XmlNode node in mappedParameters)
			{
				// Unlike unknown argument types, non-Parameter children are silently ignored.
				if (node.Name == "Parameter")
					this.mappedParameters.Add (node.Attributes["uniqueId"].Value);
			}
		}
	}
}
