/*
 * Template-based document builder for this assembly that also keeps a version document. Setting
 * FdtVersion stores the value and reloads FDTVersionTemplate.xml.host. The constructor sets FDT12,
 * so XMLVersionDocument is filled as soon as construction ends.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder
{
	/// <summary>
	/// Summary description for FDTDocumentBuilder.
	/// </summary>
	[ComVisible(false)]
	public sealed class FDTDocumentBuilder : XMLDocumentBuilder
	{
		private FdtVersion _FdtVersion;
		private XMLDocument _XMLVersionDocument;

		public FDTDocumentBuilder(string fdtDocumentTemplatesPath)
			: base(Assembly.GetExecutingAssembly(), fdtDocumentTemplatesPath)
		{
			FdtVersion = FdtVersion.FDT12;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && !_Disposed)
			{
				// Drops the version document reference only on explicit disposal and only once,
				// before base disposal runs.
				_XMLVersionDocument = null;
			}

			base.Dispose(disposing);
		}

		public FdtVersion FdtVersion
		{
			get
			{
				return _FdtVersion;
			}

			set
			{
				_FdtVersion = value;

				_XMLVersionDocument = GetDocument("FDTVersionTemplate.xml.host");
			}
		}

		public XMLDocument XMLVersionDocument
		{
			get
			{
				return _XMLVersionDocument;
			}
		}
	}
}
