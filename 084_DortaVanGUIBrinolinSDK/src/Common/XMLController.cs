namespace DortaVan.Common
{
	using System.Collections.Generic;
	using System.Xml;

	using DortaVan.Common.XMLHelper;

	/// <summary>
	/// Merges the table editor's table update into the current telegram: each table of the update takes the
	/// place of the telegram's table with the same GUID. An update whose tables are not the number announced,
	/// whose instance is another than the one named, or that names a table the telegram does not hold, is
	/// not merged: the composition is then empty.
	/// </summary>
	public class XMLController
	{
		private readonly int _TableCount;
		private readonly string _InstanceGUID;
		private EHXMLObject _Telegram;
		private IList<KeyValuePair<string, XmlNode>> _UpdatedTables;

		/// <param name="tableCount">The number of tables that the update holds.</param>
		/// <param name="instanceGUID">The instance that the update belongs to; empty for any.</param>
		/// <param name="telegram">The current telegram, already read; null to read it when composing.</param>
		public XMLController(int tableCount, string instanceGUID, EHXMLObject telegram)
		{
			_TableCount = tableCount;
			_InstanceGUID = instanceGUID ?? string.Empty;
			_Telegram = telegram;
		}

		/// <summary>Reads the tables of the update.</summary>
		public void DecomposeTableUpdateTelegram(object updateTelegram, WhitespaceHandling whitespaceHandling)
		{
			_UpdatedTables = new EHXMLObject(updateTelegram, whitespaceHandling).GetTableValues();
		}

		/// <summary>The current telegram with the updated tables in it; empty if the update cannot be merged.</summary>
		public string ComposeTableUpdateTelegram(string telegram, WhitespaceHandling whitespaceHandling)
		{
			if (_UpdatedTables == null || _UpdatedTables.Count != _TableCount)
			{
				return string.Empty;
			}
			if (_Telegram == null)
			{
				_Telegram = new EHXMLObject(telegram, whitespaceHandling);
			}
			if (_InstanceGUID.Length > 0 && _InstanceGUID != _Telegram.InstanceGUID)
			{
				return string.Empty;
			}

			Dictionary<string, XmlNode> tables = new Dictionary<string, XmlNode>();
			foreach (KeyValuePair<string, XmlNode> table in _Telegram.GetTableValues())
			{
				tables[table.Key] = table.Value;
			}
			foreach (KeyValuePair<string, XmlNode> update in _UpdatedTables)
			{
				XmlNode table;
				if (!tables.TryGetValue(update.Key, out table))
				{
					return string.Empty;
				}
				table.ParentNode.ReplaceChild(_Telegram.Document.ImportNode(update.Value, true), table);
			}
			return _Telegram.Document.OuterXml;
		}
	}
}
