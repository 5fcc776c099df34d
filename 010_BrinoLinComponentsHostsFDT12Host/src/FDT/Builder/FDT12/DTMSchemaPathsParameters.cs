using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{

  /// <summary>
  /// This class is the XML based parameter class used to fill the xml 
  ///  template in parameterized XML builder to create the xsl transformation
  /// </summary>
  [ComVisible(false)]
  public sealed class DTMSchemaPathsParameters : XMLDocumentParameters
  {
    /// <summary>
    /// Path to DTM Schema 
    /// </summary>
    private const string DtmSchemaPath = "$(DtmSchemaPath)";
    /// <summary>
    /// Constructor to parameterize the XML document
    /// </summary>
    /// <param name="dtmSchemaPath">Path to all available DTM's</param>
    public DTMSchemaPathsParameters(XMLDocument[] dtmSchemaPath)
    {
      // The document array is checked before it is added. The placeholder name is written exactly
      // as it appears in the template.
      this.CheckFDTDocument(dtmSchemaPath, true);
      this.AddParameter(DTMSchemaPathsParameters.DtmSchemaPath, dtmSchemaPath);
    }
  }
}
