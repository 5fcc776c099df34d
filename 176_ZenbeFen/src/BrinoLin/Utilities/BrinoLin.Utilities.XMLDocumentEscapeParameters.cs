namespace BrinoLin.Utilities
{
	using BrinoLin.Infrastructure.Text;
	using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
	using BrinoLin.Infrastructure;
	
	/// <summary>
	/// Implementation of the <see cref="BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentParameters"/> class to add the 
	/// escaping functionality for XML attribute values.
	/// </summary>
	public class XMLDocumentEscapeParameters : XMLDocumentParameters
	{
		/// <summary>
		/// Escapes the text for use inside a quoted attribute value.
		/// </summary>
		public  string Escape(string argument)
		{
			return Xml.EscapeForXMLAttributeValue(argument);
		}
		
		/// <summary>
		/// Booleans are written as "1" or "0".
		/// </summary>
		public string Escape(bool argument)
		{
			return argument ? "1" : "0";
		}
	}
}
