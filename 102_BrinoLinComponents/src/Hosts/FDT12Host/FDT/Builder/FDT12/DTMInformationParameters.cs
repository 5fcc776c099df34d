/*
 * Collects the three inputs of a DTM information document and registers each one under its own
 * placeholder token, using the base class's check and registration methods. Both constructors
 * check all three arguments before adding any of them. They then add the version document, the
 * version information and the device types, in that order. The only difference between them is
 * whether the device types arrive as documents or as strings, and so which base check method they
 * pass through.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
    using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public sealed class DTMInformationParameters : XMLDocumentParameters
    {
        #region Public Protocols

        /// <summary>
        /// These three constants are the keys given to AddParameter, and both constructors use the
        /// same keys, so either constructor registers the same three parameter names.
        /// </summary>
        private const string FDTVersion = "$(FDTVersion)";
        private const string VersionInformation = "$(fdt:VersionInformation)";
        private const string DtmDeviceType = "$(fdt:DtmDeviceType)";

        /// <summary>
        /// Constructs a new DTMInformationParameters instance.
        /// </summary>
        /// <param name="deviceTypeDocuments">The document that contains the device type information.</param>
        /// <param name="xmlVersion">The document that contains the xml version information.</param>
        /// <param name="versionInformation">The document that contains the version information.</param>
        public DTMInformationParameters(
            XMLDocument[] deviceTypeDocuments,
            XMLDocument xmlVersion,
            XMLDocument versionInformation)
        {
            base.CheckFDTDocument(deviceTypeDocuments);
            base.CheckFDTDocument(xmlVersion);
            base.CheckFDTDocument(versionInformation);
            base.AddParameter(FDTVersion, xmlVersion);
            base.AddParameter(VersionInformation, versionInformation);
            base.AddParameter(DtmDeviceType, deviceTypeDocuments);
        }
                                     
        public DTMInformationParameters(
            string[] deviceTypeDocuments,
            XMLDocument xmlVersion,
            XMLDocument versionInformation)
        {
            // String device types are checked with CheckParameter instead of CheckFDTDocument, but
            // they are still added under the same DtmDeviceType key as the document form.
            base.CheckParameter(deviceTypeDocuments);
            base.CheckFDTDocument(xmlVersion);
            base.CheckFDTDocument(versionInformation);
            base.AddParameter(FDTVersion, xmlVersion);
            base.AddParameter(VersionInformation, versionInformation);
            base.AddParameter(DtmDeviceType, deviceTypeDocuments);
        }
 
        #endregion
    }
}
