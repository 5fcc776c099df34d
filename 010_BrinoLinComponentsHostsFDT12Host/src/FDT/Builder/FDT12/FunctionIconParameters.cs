namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Function icon parameters
  /// </summary>
  public class FunctionIconParameters : XMLDocumentParameters
    {
    private const string Path = "$(path)";

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionIconParameters"/> class.
    /// </summary>
    /// <param name="path">The path.</param>
    public FunctionIconParameters(string path)
      {
      // The path is required and is inserted without escaping.
      CheckParameter(path, "FunctionIconParameters.path");
      AddParameter(Path, path);
      }
    }
  }
