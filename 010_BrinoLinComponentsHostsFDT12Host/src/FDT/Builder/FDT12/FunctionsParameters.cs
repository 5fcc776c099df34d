namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for Functions
  /// </summary>
  public class FunctionsParameters : XMLDocumentParameters
    {
    /// <summary>
    /// Every constructor registers all six document tokens so that none is left unresolved in the
    /// template.
    /// </summary>
    private const string Label = "$(label)";
    private const string Help = "$(help)";
    private const string Name = "$(fdt:name)";
    private const string Status = "$(Status)";
    private const string Function = "$(Function)";
    private const string Functions = "$(Functions)";
    private const string Document = "$(Document)";
    private const string StandardFunction = "$(StandardFunction)";
    private const string StandardFunctions = "$(StandardFunctions)";

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionsParameters"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="label">The label.</param>
    /// <param name="help">The help.</param>
    public FunctionsParameters(string name, string label, string help)
      {
      CheckParameter(label, "FunctionsParameters.label");
      CheckParameter(name, "FunctionsParameters.name");
      CheckParameter(help, "FunctionsParameters.help");
      AddParameter(Help, help);
      AddParameter(Name, name);
      AddParameter(Label, label);
      // This constructor produces an entry with a label only and no child functions, status or
      // documents; each token becomes an empty string.
      AddParameter(Status, string.Empty);
      AddParameter(Function, string.Empty);
      AddParameter(Document, string.Empty);
      AddParameter(Functions, string.Empty);
      AddParameter(StandardFunction, string.Empty);
      AddParameter(StandardFunctions, string.Empty);
      }
    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionsParameters"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="label">The label.</param>
    /// <param name="help">The help.</param>
    /// <param name="functionStatus">The function status.</param>
    /// <param name="functions">The functions.</param>
    /// <param name="standardFunctions">The standard functions.</param>
    /// <param name="documents">The documents.</param>
    /// <param name="functionsGroup">The functions group.</param>
    /// <param name="standardFunctionsGroup">The standard functions group.</param>
    public FunctionsParameters(string name, string label, string help, XMLDocument functionStatus, XMLDocument[] functions, XMLDocument[] standardFunctions, XMLDocument[] documents, XMLDocument[] functionsGroup, XMLDocument[] standardFunctionsGroup)
      {
      // All of these documents are optional; null entries are handed on to AddParameter as they
      // are.
      CheckFDTDocument(functionStatus, true);
      CheckFDTDocument(functions, true);
      CheckFDTDocument(documents, true);
      CheckFDTDocument(standardFunctions, true);
      CheckFDTDocument(functionsGroup, true);
      CheckFDTDocument(standardFunctionsGroup, true);

      CheckParameter(label, "FunctionsParameters.label");
      CheckParameter(name, "FunctionsParameters.name");
      CheckParameter(help, "FunctionsParameters.help");
      AddParameter(Help, help);
      AddParameter(Name, name);
      AddParameter(Label, label);
      AddParameter(Status, functionStatus);
      AddParameter(Function, functions);
      AddParameter(Document, documents);
      // functionsGroup fills the $(Functions) token and standardFunctions fills
      // $(StandardFunction); the singular and plural names do not line up with the argument names.
      AddParameter(Functions, functionsGroup);
      AddParameter(StandardFunction, standardFunctions);
      AddParameter(StandardFunctions, standardFunctionsGroup);
      }
    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionsParameters"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="label">The label.</param>
    /// <param name="help">The help.</param>
    /// <param name="functionStatus">The function status.</param>
    /// <param name="functions">The functions.</param>
    public FunctionsParameters(string name, string label, string help, XMLDocument functionStatus, XMLDocument[] functions)
      {
      CheckFDTDocument(functionStatus, true);
      CheckFDTDocument(functions, true);

      CheckParameter(label, "FunctionsParameters.label");
      CheckParameter(name, "FunctionsParameters.name");
      CheckParameter(help, "FunctionsParameters.help");
      AddParameter(Help, help);
      AddParameter(Name, name);
      AddParameter(Label, label);
      AddParameter(Status, functionStatus);
      AddParameter(Function, functions);
      // The unused tokens here receive a null string, while the first constructor uses
      // string.Empty for the same tokens. Whether these produce the same output depends on the
      // builder.
      AddParameter(Document, (string)null);
      AddParameter(Functions, (string)null);
      AddParameter(StandardFunction, (string)null);
      AddParameter(StandardFunctions, (string)null);
      }
    }
}
