namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for Function
  /// </summary>
  public class FunctionParameters : XMLDocumentParameters
    {
    private const string Label = "$(label)";
    private const string Help = "$(help)";
    private const string Name = "$(fdt:name)";
    private const string Status = "$(Status)";
    private const string Icon = "$(Icon)";
    private const string HasGUI = "$(hasGUI)";
    private const string Printable = "$(printable)";
    private const string Resizable = "$(resizable)";
    private const string FunctionId = "$(functionId)";

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionParameters"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="label">The label.</param>
    /// <param name="help">The help.</param>
    /// <param name="hasGUI">if set to <c>true</c> [has GUI].</param>
    /// <param name="printable">if set to <c>true</c> [printable].</param>
    /// <param name="resizable">if set to <c>true</c> [resizable].</param>
    /// <param name="functionId">The function id.</param>
    /// <param name="functionStatus">The function status.</param>
    /// <param name="icon">The icon.</param>
    public FunctionParameters(string name, string label, string help, bool hasGUI, bool printable, bool resizable, int functionId, XMLDocument functionStatus, XMLDocument icon)
      {
      // Both documents pass the check as optional, yet isSeparator below reads
      // functionStatus.Parameters, so a status document is needed in practice.
      CheckFDTDocument(functionStatus, true);
      CheckFDTDocument(icon, true);

      CheckParameter(name, "FunctionParameters.name");

      // A separator entry has no visible text, so label and help are only required for entries
      // that are not separators.
      if (!this.isSeparator(functionStatus))
        {
        CheckParameter(label, "FunctionParameters.label");
        CheckParameter(help, "FunctionParameters.help");
        }

      CheckParameter(name, "FunctionParameters.name");

      AddParameter(Help, help);
      AddParameter(Name, name);
      AddParameter(Label, label);
      // Booleans are written as "1" or "0" because Convert.ToInt32 maps true to 1 and false to 0.
      AddParameter(HasGUI, Convert.ToInt32(hasGUI).ToString());
      AddParameter(Printable, Convert.ToInt32(printable).ToString());
      AddParameter(Resizable, Convert.ToInt32(resizable).ToString());
      AddParameter(FunctionId, functionId.ToString());
      AddParameter(Status, functionStatus);
      AddParameter(Icon, icon);
      }

    /// <summary>
    /// Determines whether the specified function status isSeparator.
    /// </summary>
    /// <param name="functionStatus">The function status.</param>
    /// <returns></returns>
    private bool isSeparator(XMLDocument functionStatus)
      {
      bool res = false;
      // The status document must have been built from FunctionStatusParameters; any other
      // parameter type trips the assertion.
      FunctionStatusParameters fsp = functionStatus.Parameters as FunctionStatusParameters;

      DbC.Assert(this, fsp != null, "FunctionStatusParameter is null");

      res = fsp.IsSeparator;

      return res;
      }
    }
}
