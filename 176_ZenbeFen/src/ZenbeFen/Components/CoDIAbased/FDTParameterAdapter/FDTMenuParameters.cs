/*
 * Builds the placeholders for a menu template. Name and descriptor go through Escape, while the
 * elements array is added as nested XML documents without Escape.
 */
using TemplateBasedXmlBuilder = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Infrastructure.Text.xml;
using BrinoLin.Utilities;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	internal class FDTMenuParameters : XMLDocumentEscapeParameters {
		internal FDTMenuParameters(TemplateBasedXmlBuilder.XMLDocument[] elements, string name, string descriptor) {
			AddParameter("$(Name)", Escape(name));
			AddParameter("$(Descriptor)", Escape(descriptor));
			AddParameter("$(Elements)", elements);
		}
	} // class end

	}
