namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using System;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// The parameters for the FunctionStatus
  /// </summary>
  public class FunctionStatusParameters : XMLDocumentParameters
    {
    private const string Toggle = "$(toggle)";
    private const string Checked = "$(checked)";
    private const string Enabled = "$(enabled)";
    private const string Hidden = "$(hidden)";
    private const string Separator = "$(separator)";

    /// <summary>
    /// This copy of the separator flag exists so that FunctionParameters can read it back without
    /// parsing the generated XML.
    /// </summary>
    private bool hasSeparator;

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionStatusParameters"/> class.
    /// </summary>
    public FunctionStatusParameters()
      {
      // Defaults are toggle off, unchecked, enabled, visible and not a separator, each written as
      // "1" or "0".
      this.hasSeparator = false;
      this.AddParameter(FunctionStatusParameters.Toggle, Convert.ToInt32(false).ToString());
      this.AddParameter(FunctionStatusParameters.Checked, Convert.ToInt32(false).ToString());
      this.AddParameter(FunctionStatusParameters.Enabled, Convert.ToInt32(true).ToString());
      this.AddParameter(FunctionStatusParameters.Hidden, Convert.ToInt32(false).ToString());
      this.AddParameter(FunctionStatusParameters.Separator, Convert.ToInt32(false).ToString());
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionStatusParameters"/> class.
    /// </summary>
    /// <param name="toggle">if set to <c>true</c> [toggle].</param>
    /// <param name="isChecked">if set to <c>true</c> [is checked].</param>
    /// <param name="enabled">if set to <c>true</c> [enabled].</param>
    /// <param name="hidden">if set to <c>true</c> [hidden].</param>
    /// <param name="separator">if set to <c>true</c> [separator].</param>
    public FunctionStatusParameters(bool toggle, bool isChecked, bool enabled, bool hidden, bool separator)
      {
      // The flag is set again after the parameters are added, and it always ends up equal to the
      // separator argument.
      this.hasSeparator = false;
      this.AddParameter(FunctionStatusParameters.Toggle, Convert.ToInt32(toggle).ToString());
      this.AddParameter(FunctionStatusParameters.Checked, Convert.ToInt32(isChecked).ToString());
      this.AddParameter(FunctionStatusParameters.Enabled, Convert.ToInt32(enabled).ToString());
      this.AddParameter(FunctionStatusParameters.Hidden, Convert.ToInt32(hidden).ToString());
      this.AddParameter(FunctionStatusParameters.Separator, Convert.ToInt32(separator).ToString());
      this.hasSeparator = separator;
      }

    /// <summary>
    /// Gets a value indicating whether this instance has a separator.
    /// </summary>
    /// <value><c>true</c> if this instance is separator; otherwise, <c>false</c>.</value>
    public bool IsSeparator
      {
      get
        {
        return this.hasSeparator;
        }
      }
    }
}
