/*
 * Supplies parameters for an XML template. Each of three placeholders maps either to a complete
 * attribute text or to an empty string, so a null or empty value removes the attribute instead of
 * emitting an empty one.
 */
using System;

using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
    public sealed class DTMSchemaPathParameters : XMLDocumentParameters
    {
        /// <summary>
        /// Each attribute constant embeds its own placeholder, which the constructor replaces with
        /// the real value to build the attribute text.
        /// </summary>
        private const string BusCategory = "$(fdt:busCategory)";
        private const string BusCategoryIdValue = "fdt:busCategory=\"$(fdt:busCategory)\"";
        private const string Path = "$(fdt:path)";
        private const string PathValue = "fdt:path=\"$(fdt:path)\"";
        private const string NodeId = "$(fdt:nodeId)";
        private const string NodeIdValue = "fdt:nodeId=\"$(fdt:nodeId)\"";

        public DTMSchemaPathParameters(string busCategory, string path, string nodeId)
        {
            if (busCategory == null || busCategory == string.Empty)
                this.AddParameter(DTMSchemaPathParameters.BusCategory, string.Empty);
            else
                this.AddParameter(DTMSchemaPathParameters.BusCategory, DTMSchemaPathParameters.BusCategoryIdValue.Replace(DTMSchemaPathParameters.BusCategory, busCategory));

            // For example, path "a/b" maps $(fdt:path) to fdt:path="a/b", while a null path maps
            // it to "", leaving no fdt:path attribute in the output.
            if (path == null || path == string.Empty)
                this.AddParameter(DTMSchemaPathParameters.Path, string.Empty);
            else
                this.AddParameter(DTMSchemaPathParameters.Path, DTMSchemaPathParameters.PathValue.Replace(DTMSchemaPathParameters.Path, path));

            if (nodeId == null || nodeId == string.Empty)
                this.AddParameter(DTMSchemaPathParameters.NodeId, string.Empty);
            else
                this.AddParameter(DTMSchemaPathParameters.NodeId, DTMSchemaPathParameters.NodeIdValue.Replace(DTMSchemaPathParameters.NodeId, nodeId));
        }
    }
}
