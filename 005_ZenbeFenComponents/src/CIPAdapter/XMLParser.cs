/*
 * Converts FDT envelopes to and from XML strings with XmlSerializer. Serialize writes to a memory
 * stream, reads it back as UTF-8, then removes text by plain string replacement. Deserialize first
 * reads the default namespace declared on the FDT root tag and gives it to the serializer.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using ZenbeFen.Components.CIPAdapter.XMLObjects;

namespace ZenbeFen.Components.CIPAdapter
{
	internal class XMLParser
	{
		public static string Serialize(FDT message) 
		{
			return Serialize(message, "x-schema:FDTCIPCommunicationSchema.xml");
		}

		public static string Serialize(FDT message, string xmlns) 
		{
			string serializedXml;
			MemoryStream stream = new MemoryStream();
			XmlSerializer serializer = new XmlSerializer(message.GetType(), xmlns);

			serializer.Serialize(stream, message);

			serializedXml = StreamToString(stream);
			// Removes the xsi and xsd declarations XmlSerializer adds to the root; Replace matches
			// only this exact text.
			serializedXml = serializedXml.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"","");
			// Drops the default namespace from a DataExchangeRequest start tag, but only when the
			// tag appears exactly in this form with serviceCode 14.
			serializedXml = serializedXml.Replace("<DataExchangeRequest cip:serviceCode=\"14\" xmlns=\"x-schema:FDTCIPCommunicationSchema.xml\">","<DataExchangeRequest cip:serviceCode=\"14\">");

			return serializedXml;
		}

		public static FDT Deserialize(string message)
		{
			FDT fdtObject;

			string ns = GetNamespace("FDT",message);
			XmlSerializer serializer = new XmlSerializer(typeof(FDT), ns);
			fdtObject = serializer.Deserialize(StringToStream(message)) as FDT;

			return fdtObject;
		}

		/// <summary>
		/// Returns the default xmlns value on the first start tag with this name that is followed
		/// by whitespace, or an empty string. For example, with &lt;FDT xmlns:fdt="a" xmlns="b"&gt;
		/// the second pattern skips xmlns:fdt because a colon follows xmlns, and returns b; a bare
		/// &lt;FDT&gt; gives an empty string.
		/// </summary>
		private static string GetNamespace(string element, string xmlDoc) 
		{
			string xmlns = string.Empty;
			Regex regex = new Regex(@"<" + element + @"\s+(.*?)>");
			Match match = regex.Match(xmlDoc);
			if (match.Success) 
			{
				string attrs = match.Groups[1].Value;
				regex = new Regex(@"xmlns\s*=\s*(\""|\')(.*?)(\""|\')");
				match = regex.Match(attrs);
				if (match.Success) 
				{
					xmlns = match.Groups[2].Value;
				}
			}
			return xmlns;
		}

		private static string StreamToString(Stream stream)
		{
			string streamContent;

			// Serialization leaves the position at the end, so it is reset before reading;
			// disposing the reader also closes the stream.
			stream.Position = 0;
			using (StreamReader reader = new StreamReader(stream, UTF8Encoding.UTF8))
			{
				streamContent = reader.ReadToEnd();
			}

			return streamContent;
		}

		private static Stream StringToStream(string src)
		{ 
			byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(src);

			return new MemoryStream(byteArray);
		}
	}
}
