namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for protocol information
  /// </summary>
  public class DTMProtocolsParameters : XMLDocumentParameters
    {
    /// <summary>
    /// The bus categories document must be supplied and is inserted unchanged at this token.
    /// </summary>
    private const string BusCategories = "$(fdt:BusCategories)";

    /// <summary>
    /// Initializes a new instance of the <see cref="DTMProtocolsParameters"/> class.
    /// </summary>
    /// <param name="busCategories">The bus categories document.</param>
    public DTMProtocolsParameters(XMLDocument busCategories)
      {
      CheckFDTDocument(busCategories);
      AddParameter(BusCategories, busCategories);
      }
    }
  }
