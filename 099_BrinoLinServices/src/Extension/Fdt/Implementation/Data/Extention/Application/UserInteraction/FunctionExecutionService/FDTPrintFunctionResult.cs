using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService
{
  /// <summary>
  /// FDT Print function result class. Data structure for results returned by a Print function.
  /// </summary>
  /// <category>Class</category>
  [Serializable]
  public class FDTPrintFunctionResult : FunctionResult
  {
    /// <summary>
    /// The xml subtree of the documentvariables in the FDT document (valid against schema).
    /// </summary>
    public readonly string XmlSubtree;

    /// <summary>
    /// The localized title of the print view / print template.
    /// </summary>
    public readonly LocalizedStringValue Title;

    /// <summary>
    /// The localized description of the print view / print template.
    /// </summary>
    public readonly LocalizedStringValue Description;

    #region Construction

    /// <summary>
    /// Initializes a new instance of the <see cref="FDTPrintFunctionResult"/> class.
    /// </summary>
    /// <param name="xmlSubtree"> The xml subtree of the documentvariables in the FDT document (valid against schema).</param>
    public FDTPrintFunctionResult(string xmlSubtree) : base(true)
    {
      // Rejects null and empty text. The XML itself is not parsed here.
      DbC.RequireParameterNotNull(this, xmlSubtree);
      DbC.Require(this, xmlSubtree != string.Empty, "xmlSubtree must be valid xml subtree of type 'DocumentVariables'");

      this.XmlSubtree = xmlSubtree;
      // This constructor leaves Title and Description null, and ToString shows them as "<NULL>".
      this.Title = null;
      this.Description = null;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="FDTPrintFunctionResult"/> class.
    /// </summary>
    /// <param name="xmlSubtree">The xml subtree of the documentvariables in the FDT document (valid against schema).</param>
    /// <param name="title"> The localized title of the print view / print template.</param>
    /// <param name="description"> The localized description of the print view / print template.</param>
    public FDTPrintFunctionResult(string xmlSubtree, LocalizedStringValue title, LocalizedStringValue description)
    {
      DbC.RequireParameterNotNull(this, xmlSubtree);
      DbC.Require(this, xmlSubtree != string.Empty, "xmlSubtree must be valid xml subtree of type 'DocumentVariables'");
      // In this constructor, the title and description must both be non-null.
      DbC.RequireParameterNotNull(this, title);
      DbC.RequireParameterNotNull(this, description);

      this.XmlSubtree = xmlSubtree;
      this.Title = title;
      this.Description = description;
    }
    #endregion Construction

    #region Overrides

    /// <summary>
    /// Converts to string.
    /// </summary>
    /// <returns>
    /// A <see cref="string"/> that represents the current <see cref="Object"/>.
    /// </returns>
    public override string ToString()
    {
      return "FdtPrintFunctionResult(" +
        Environment.NewLine + "XmlSubtree = " + (this.XmlSubtree != null ? this.XmlSubtree : "<NULL>") +
        Environment.NewLine + "Title = " + (this.Title != null ? this.Title.ToString() : "<NULL>") +
        Environment.NewLine + "Description = " + (this.Description != null ? this.Description.ToString() : "<NULL>") +
        Environment.NewLine + ")";
    }

    /// <summary>
    /// Collects the custom hash data through the specified ArrayList.
    /// </summary>
    /// <param name="customHashFields">ArrayList to store custom hash data items in, the items have to be serializable.</param>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
      // A null Title or Description is added to the hash data as a null item.
      customHashFields.Add(this.XmlSubtree);
      customHashFields.Add(this.Title);
      customHashFields.Add(this.Description);
    }
    #endregion Overrides
  }
}
