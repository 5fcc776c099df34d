namespace BrinoLin.Utilities
{
    using BrinoLin.Infrastructure.Text;
    using BrinoLin.Infrastructure.Text.xml;
	using System.Utilities;
    using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

	/// <summary>
	/// Implementation of the <see cref="XmlFragment"/> class to add <see cref="XMLDocument">XMLDocument</see> functionality
	/// </summary>
	public class XMLDocumentFragment : XmlFragment
	{
		/// <summary>
		/// Each document's string form is added as a child element. A null array gives an empty
		/// fragment.
		/// </summary>
		public XMLDocumentFragment(string name, XMLDocument[] content) : base(name, new string[] { string.Empty })
		{
			if(content != null)
			{
				foreach(XMLDocument document in content)
				{
					AddElement(document.ToString());
				}
			}
		}
	}
}
