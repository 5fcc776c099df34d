namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
  using System.Runtime.InteropServices;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for the construction of the DTMInformation model
  /// </summary>
  [ComVisible(false)]
  public sealed class DTMInformationParameters : XMLDocumentParameters
    {
    /// <summary>
    /// These keys must match the tokens in the DTMInformation template; both constructors fill all
    /// three of them.
    /// </summary>
    private const string FDTVersion = "$(FDTVersion)";
    private const string VersionInformation = "$(fdt:VersionInformation)";
    private const string DtmDeviceType = "$(fdt:DtmDeviceType)";

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMInformationParameters"/> class.
    /// </summary>
    /// <param name="deviceTypeDocuments">The device type documents.</param>
    /// <param name="xmlVersion">The XML version.</param>
    /// <param name="versionInformation">The version information.</param>
    public DTMInformationParameters(XMLDocument[] deviceTypeDocuments, XMLDocument xmlVersion, XMLDocument versionInformation)
      {
      // Every document is validated before any parameter is added, so a failed check leaves no
      // partial parameter set.
      CheckFDTDocument(deviceTypeDocuments);
      CheckFDTDocument(xmlVersion);
      CheckFDTDocument(versionInformation);

      // The order of these additions does not affect the result; placement comes from the template
      // tokens.
      AddParameter(FDTVersion, xmlVersion);
      AddParameter(VersionInformation, versionInformation);
      AddParameter(DtmDeviceType, deviceTypeDocuments);
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMInformationParameters"/> class.
    /// </summary>
    /// <param name="deviceTypeDocuments">The device type documents.</param>
    /// <param name="xmlVersion">The XML version.</param>
    /// <param name="versionInformation">The version information.</param>
    public DTMInformationParameters(string[] deviceTypeDocuments, XMLDocument xmlVersion, XMLDocument versionInformation)
      {
      // The string variant checks only that the array itself is present; its entries are inserted
      // as given.
      CheckParameter(deviceTypeDocuments);
      CheckFDTDocument(xmlVersion);
      CheckFDTDocument(versionInformation);

      AddParameter(FDTVersion, xmlVersion);
      AddParameter(VersionInformation, versionInformation);
      AddParameter(DtmDeviceType, deviceTypeDocuments);
      }
    }
}
