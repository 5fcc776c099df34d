using System.Xml;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader
{
	/// <summary>
	/// Package class holds a Package information for the AboutBox Dialog.
	/// </summary>
	public class Package
	{
		// Class variables, read from external config file
		private string _Name = string.Empty;
		/// <summary>
		/// Like the other fields, this stays empty until Parse runs in the constructor.
		/// </summary>
		private string _PackageVersion = string.Empty;
		private string _PackageDisplayName = string.Empty;

		public Package(XmlNode packageNode, XmlNamespaceManager nsMgr)
		{
			Parse(packageNode, nsMgr);
		}

		private void Parse(XmlNode packageNode, XmlNamespaceManager nsMgr)
		{
			// Parse attributes
			_Name = packageNode.Attributes["name"].Value;

			// Parse elements

			// PackageVersion node
			XmlNode packageVersionNode = packageNode.SelectSingleNode(@"child::aboutBoxInfo:PackageVersion", nsMgr);
			// Both child elements are required; a missing one fails the contract check instead of
			// throwing a null reference on InnerText.
			DbC.RequireMemberNotNull(this, packageVersionNode);
			_PackageVersion = packageVersionNode.InnerText;

			// PackageDisplayName node
			XmlNode packageDisplayNameNode = packageNode.SelectSingleNode(@"child::aboutBoxInfo:PackageDisplayName", nsMgr);
			DbC.RequireMemberNotNull(this, packageDisplayNameNode);
			_PackageDisplayName = packageDisplayNameNode.InnerText;
		}

		/// <summary>
		/// Used to create XML string, that will be sent with the response.
		/// </summary>
		/// <param name="indent">Number of indent steps.</param>
		/// <returns>XML string.</returns>
		internal string ToXmlString(int indent)
		{
			StringBuilder sb = new StringBuilder();

			string indentString = string.Empty;
			// Each indent step adds four spaces, so indent 2 gives eight leading spaces.
			for(int i = 1; i <= indent; i++)
				indentString += "    ";

			// Write our Root node start
			sb.AppendFormat("{0}<{1} name=\"{2}\">", indentString, @"Package", this._Name);
			// Write our children
			sb.AppendFormat("{0}    <{1}>{2}</{1}>", indentString, @"PackageVersion", this._PackageVersion);
			// Values are written without XML escaping and without newlines, so the whole package
			// comes out as one line of text.
			sb.AppendFormat("{0}    <{1}>{2}</{1}>", indentString, @"PackageDisplayName", this._PackageDisplayName);
			// Write our Root node end
			sb.AppendFormat("{0}</{1}>", indentString, @"Package");

			return sb.ToString();
		}

	}

}
