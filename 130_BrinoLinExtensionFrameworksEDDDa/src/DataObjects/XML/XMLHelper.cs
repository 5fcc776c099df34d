/*
 * Reads chart configuration XML from a file and turns it into a ChartConfiguration with
 * XmlSerializer. Xml2Configuration attaches handlers for unknown attributes, elements and nodes
 * and for unreferenced objects, deserializes through an XmlReader that prohibits DTDs and has no
 * resolver, and then detaches the handlers. Each handler reports its problem through DbC.Fail,
 * with the line and position where the event supplies them.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.XML
{
	public class XMLHelper
	{
		public static string LoadTextFile(string filename)
		{
			// A missing file is reported through DbC.Fail before reading; otherwise the whole file
			// comes back as one string.
			if (!File.Exists(filename))
			{
				DbC.Fail("XMLHelper", "Could not find chart configuration file:" + filename);
			}
			string xml = null;
			using (StreamReader sr = new StreamReader(filename))
			{
				xml = sr.ReadToEnd();
			}

			return xml;
		}
		


	    
		public static ChartConfiguration Xml2Configuration(string xml)
		{
			ChartConfiguration config;

			// The text is also encoded to UTF-8 bytes; XmlReader reads the text itself, so an encoding
			// named in the declaration is not applied to these bytes.
			byte[] request = Encoding.UTF8.GetBytes(xml);
			MemoryStream ms = new MemoryStream(request);
			

			// A new serializer is created on each call, so the handlers attached here affect only
			// this deserialization.
			XmlSerializer deserializer = new XmlSerializer(typeof(ChartConfiguration));
			deserializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
			deserializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
			deserializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
			deserializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);

			XmlReaderSettings settings = new XmlReaderSettings();
			// A document that contains a DTD makes the reader throw XmlException instead of
			// processing it, and a null resolver fetches no external resources.
			settings.DtdProcessing = DtdProcessing.Prohibit;
			settings.XmlResolver = null;
			using (XmlReader reader = XmlReader.Create(new StringReader(xml), settings))
			{
				// Malformed XML comes out of Deserialize as an InvalidOperationException.
				config = deserializer.Deserialize(reader) as ChartConfiguration;
			}
			
			// Removing a newly created delegate works because delegate equality compares the
			// target and method.
			deserializer.UnknownAttribute -= new XmlAttributeEventHandler(serializer_UnknownAttribute);
			deserializer.UnknownElement -= new XmlElementEventHandler(serializer_UnknownElement);
			deserializer.UnknownNode -= new XmlNodeEventHandler(serializer_UnknownNode);
			deserializer.UnreferencedObject -= new UnreferencedObjectEventHandler(serializer_UnreferencedObject);

			ms.Close();
							
			return config;
		}

		private static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
		{
			DbC.Fail("ZenbeFen.PrintUtility.DataAquisition", string.Format("Unknown Attribute {0} in line {1} position {2}", e.Attr, e.LineNumber, e.LinePosition));
		}

		private static void serializer_UnknownElement(object sender, XmlElementEventArgs e)
		{
			DbC.Fail("ZenbeFen.PrintUtility.DataAquisition", string.Format("Unknown Element {0} in line {1} position {2}", e.Element, e.LineNumber, e.LinePosition));
		}
		private static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
		{
			string msg = string.Format("Unknown Node {0} in line {1} position {2}", e.Text, e.LineNumber, e.LinePosition);
			DbC.Fail("ZenbeFen.PrintUtility.DataAquisition", msg);
		}
		private static void serializer_UnreferencedObject(object sender, UnreferencedObjectEventArgs e)
		{
			// An unreferenced object carries no line position, so its id is reported instead.
			DbC.Fail("ZenbeFen.PrintUtility.DataAquisition", string.Format("Unreferenced Object {0} with id {1}", e.UnreferencedObject, e.UnreferencedId));
		}
	}
}
