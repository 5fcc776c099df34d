/*
 * Supplies one template parameter, $(Value), holding the display text passed through Escape.
 */
using BrinoLin.Utilities;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
internal class FDTDisplayParameters : XMLDocumentEscapeParameters {
		internal FDTDisplayParameters(string display) {
			AddParameter("$(Value)", Escape(display));
		}
	} // class end

}
