/*
 * Makes the base class's prepared validating reader available, so callers can read the document
 * themselves instead of only calling Validate.
 */
using System.Xml;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Validator
{
	public class XmlParserValidator : XmlValidator
	{
		public XmlParserValidator(string document, string xmlSchemaPath, params string[] schemas)
			:base(document, xmlSchemaPath, schemas)
		{
		}

		public new void Prepare()
		{
			base.Prepare();
		}

		/// <summary>
		/// Returns null until Prepare has run; each Prepare call replaces the reader.
		/// </summary>
		public XmlReader GetXmlReader()
		{
			return _XmlReader;
		}
	}
}
