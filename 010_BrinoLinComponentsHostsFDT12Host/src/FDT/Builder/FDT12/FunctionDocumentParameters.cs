namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for documentation function
  /// </summary>
  public class FunctionDocumentParameters : XMLDocumentParameters
    {
    private const string Label = "$(label)";
    private const string Help = "$(help)";
    private const string Path = "$(path)";
    private const string MimeType = "$(mime-type)";
    private const string ProgramName = "$(programName)";
    private const string Icon = "$(Icon)";

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionDocumentParameters"/> class.
    /// </summary>
    /// <param name="path">The path.</param>
    /// <param name="label">The label.</param>
    /// <param name="help">The help.</param>
    /// <param name="mimeType">Type of the MIME.</param>
    /// <param name="programName">Name of the program.</param>
    /// <param name="icon">The icon.</param>
    public FunctionDocumentParameters(string path, string label, string help, string mimeType, string programName, XMLDocument icon)
      {
      // The icon may be absent, as shown by the optional flag, but every string field must be
      // present.
      CheckFDTDocument(icon, true);
      CheckParameter(label, "FunctionDocumentParameters.label");
      CheckParameter(path, "FunctionDocumentParameters.path");
      CheckParameter(help, "FunctionDocumentParameters.help");
      CheckParameter(mimeType, "FunctionDocumentParameters.mimeType");
      CheckParameter(programName, "FunctionDocumentParameters.programName");

      // None of these values is escaped here, so callers must pass text that is already valid for
      // its place in the template.
      AddParameter(Help, help);
      AddParameter(Path, path);
      AddParameter(Label, label);
      AddParameter(MimeType, mimeType);
      AddParameter(ProgramName, programName);
      AddParameter(Icon, icon);
      }
    }
}
