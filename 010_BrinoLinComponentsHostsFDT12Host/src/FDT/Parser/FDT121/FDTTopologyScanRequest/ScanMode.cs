using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT121.FDTTopologyScanRequest
{
  /// <summary>
  /// The descriptor of the scan mode
  /// It will be used by the FDT applikation on the system host side to distinguish
  /// if all or only specified DTMs form the infrastructure container shell be read-out.
  /// </summary>
  [System.Serializable()]
  public class ScanMode
  {
    /// <summary>
    /// Empty constructor for xml serializer 
    /// </summary>
    public ScanMode() { }

    /// <summary>
    /// Constructor to set fields properly
    /// </summary>
    /// <param name="scanMode">ScanMode</param> 
    /// <param name="busCategory">String interface to the communication protocols</param>
    public ScanMode(eScanMode scanMode, string busCategory)
    {
      // Only the values 1 and 2 are defined. Any other value makes XmlSerializer throw while
      // serializing.
      this.scanMode = scanMode;
      this.busCategory = busCategory;
    }

    /// <summary>
    /// Enumeration of the different scan modes.
    /// </summary>
    public enum eScanMode
    {
      /// <summary>
      /// All addresses of the scan mode
      /// </summary>
      allAddresses = 1,
      /// <summary>
      /// Used to open the user interface only
      /// </summary>
      openGUI = 2
    }

    /// <summary>
    /// The scan mode of the of the specific bus access type
    /// </summary>
    [XmlAttributeAttribute()]
    public eScanMode scanMode;

    /// <summary>
    /// The name of the specific bus access type
    /// </summary>
    [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public string busCategory;
  }
}
