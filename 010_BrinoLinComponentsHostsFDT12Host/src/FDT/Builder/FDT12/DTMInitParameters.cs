namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Initialize parameters
  /// </summary>
  public class DTMInitParameters : XMLDocumentParameters
    {
    /// <summary>
    /// This key must match the token in the init template.
    /// </summary>
    private const string DTMDeviceType = "$(DTMDeviceType)";

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMInitParameters"/> class.
    /// </summary>
    /// <param name="dTMDeviceType">Type of the DTM device.</param>
    public DTMInitParameters(XMLDocument dTMDeviceType)
      {
      // The device type document is required here; the check is called without the optional flag
      // used elsewhere.
      CheckFDTDocument(dTMDeviceType);
      AddParameter(DTMDeviceType, dTMDeviceType);
      }
    }
}
