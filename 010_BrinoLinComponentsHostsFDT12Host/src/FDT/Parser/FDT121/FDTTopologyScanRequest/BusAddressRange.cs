using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT121.FDTTopologyScanRequest
{
  /// <summary>
  /// The descriptor of the address range and bus category.
  /// It will be used by the FDT applikation on the system host side to read-out
  /// only specified DTMs form the infrastructure container.
  /// </summary>
  [System.Serializable()]
  public class BusAddressRange
  {
    /// <summary>
    /// Empty constructor for xml serializer
    /// </summary>
    public BusAddressRange() { }

    /// <summary>
    /// Constructor to set fields properly.
    /// </summary>
    /// <param name="busCategory">string containing the name of the channel of a communication</param>
    /// <param name="busAddressBegin">string containing the begining of the specific address range</param>
    /// <param name="busAddressEnd">string containing the end of the specific address range</param>
    public BusAddressRange(string busCategory, string busAddressBegin, string busAddressEnd)
    {
      // The values are stored exactly as given, with no validation. A null field is omitted from
      // the serialized attributes.
      this.busCategory = busCategory;
      this.busAddressBegin = busAddressBegin;
      this.busAddressEnd = busAddressEnd;
    }

    /// <summary>
    /// string containing the name of the channel of a communication
    /// </summary>
    [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public string busCategory;

    /// <summary>
    /// string containing the begining of the specific address range
    /// </summary>
    [XmlAttribute()]
    public string busAddressBegin;

    /// <summary>
    /// string containing the end of the specific address range
    /// </summary>
    [XmlAttribute()]
    public string busAddressEnd;
  }
}
