/*
 * Maps the $(DtmSchemaPath) placeholder to an array of XML documents after the base class has run
 * CheckFDTDocument on that array.
 */
using System.Runtime.InteropServices;

using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	[ComVisible(false)]
	public sealed class DTMSchemaPathsParameters: XMLDocumentParameters
	{
		private const string DtmSchemaPath = "$(DtmSchemaPath)";

        public DTMSchemaPathsParameters(XMLDocument[] dtmSchemaPath)
        {
            base.CheckFDTDocument(dtmSchemaPath, true);
            this.AddParameter(DtmSchemaPath, dtmSchemaPath);
        }

	}
}
