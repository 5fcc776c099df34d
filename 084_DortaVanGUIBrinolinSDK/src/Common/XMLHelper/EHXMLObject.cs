namespace DortaVan.Common.XMLHelper
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml;

	/// <summary>
	/// A linearization telegram, the XML document of one instance: its device, instance and local parameters
	/// and, under /Root/TableInfos, the table count and one Table element a table, each with its column count,
	/// its description (name, type, caption, GUID, ... as Attribute elements) and its columns. The table editor
	/// sends an update in the same form, holding the tables that it changed.
	/// </summary>
	public class EHXMLObject
	{
		public const string TableInfosPath = "/Root/TableInfos";
		public const string TableCountPath = TableInfosPath + "/TableCount";
		public const string TablePath = TableInfosPath + "/Table";
		public const string TableGuidPath = "TableDescription/Attribute[@Name = '_GUID']";
		public const string InstanceGuidPath = "/Root/InstanceParameterList/InstanceParameter[@Name = 'GUID']";

		private readonly XmlDocument _Document = new XmlDocument();

		/// <summary>Reads the telegram (its XML text); a text that is no telegram is refused.</summary>
		public EHXMLObject(object telegram, WhitespaceHandling whitespaceHandling)
		{
			string text = telegram as string;
			if (string.IsNullOrEmpty(text))
			{
				throw new ArgumentException("The telegram is empty.", "telegram");
			}
			XmlTextReader reader = new XmlTextReader(new StringReader(text));
			reader.WhitespaceHandling = whitespaceHandling;
			_Document.Load(reader);
			if (_Document.SelectSingleNode(TableInfosPath) == null)
			{
				throw new XmlException("The telegram holds no table information.");
			}
		}

		public XmlDocument Document
		{
			get { return _Document; }
		}

		/// <summary>The GUID of the instance, empty if the telegram names none.</summary>
		public string InstanceGUID
		{
			get
			{
				XmlNode guid = _Document.SelectSingleNode(InstanceGuidPath);
				return guid == null ? string.Empty : guid.InnerText;
			}
		}

		/// <summary>The tables of the telegram, by their GUID, in their order.</summary>
		public IList<KeyValuePair<string, XmlNode>> GetTableValues()
		{
			List<KeyValuePair<string, XmlNode>> tables = new List<KeyValuePair<string, XmlNode>>();
			foreach (XmlNode table in _Document.SelectNodes(TablePath))
			{
				XmlNode guid = table.SelectSingleNode(TableGuidPath);
				tables.Add(new KeyValuePair<string, XmlNode>(guid == null ? string.Empty : guid.InnerText, table));
			}
			return tables;
		}
	}
}
