using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{

  /// <summary>
  /// This class is the XML based parameter class used to fill the xml 
  ///  template in parameterized XML builder to create the xsl transformation
  /// </summary>
  public sealed class DTMSchemaPathParameters : XMLDocumentParameters
  {
    /// <summary>
    /// Bus Category
    /// </summary>
    private const string BusCategory = "$(fdt:busCategory)";
    /// <summary>
    /// Bus Category Identifier 
    /// </summary>
    private const string BusCategoryIdValue = @"fdt:busCategory=""$(fdt:busCategory)""";
    /// <summary>
    /// Path
    /// </summary>
    private const string Path = "$(fdt:path)";
    /// <summary>
    /// Path Value
    /// </summary>
    private const string PathValue = @"fdt:path=""$(fdt:path)""";
    /// <summary>
    /// NodeId
    /// </summary>
    private const string NodeId = "$(fdt:nodeId)";
    /// <summary>
    /// NodeId Value
    /// </summary>
    private const string NodeIdValue = @"fdt:nodeId=""$(fdt:nodeId)""";

    /// <summary>
    /// Constructor to parameterize the XML document.
    /// </summary>
    /// <param name="busCategory">Bus Category</param>
    /// <param name="path">Path</param>
    /// <param name="nodeId">NodeId</param>
    public DTMSchemaPathParameters(string busCategory, string path, string nodeId)
    {
      
      // A null or empty value maps the placeholder to an empty string, which drops the whole
      // attribute from the template. A given value becomes the complete attribute text, for
      // example busCategory "X" becomes fdt:busCategory="X".
      if (busCategory == null || busCategory == string.Empty)
      {
        this.AddParameter(BusCategory, string.Empty);
      }
      else
      {
        this.AddParameter(BusCategory, BusCategoryIdValue.Replace(BusCategory, busCategory));
      }

      // The same rule applies to the path: an empty value leaves no fdt:path attribute at all.
      if (path == null || path == string.Empty)
      {
        this.AddParameter(Path, string.Empty);
      }
      else
      {
        this.AddParameter(Path, PathValue.Replace(Path, path));
      }
     
      // The same rule applies to nodeId. The value is inserted without XML escaping, so it must
      // not contain quotes.
      if (nodeId == null || nodeId == string.Empty)
      {
        this.AddParameter(NodeId, string.Empty);
      }
      else
      {
        this.AddParameter(NodeId, NodeIdValue.Replace(NodeId, nodeId));
      }
    }
  }
}
