using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT121.FDTTopologyScanRequest
{
  /// <summary>
  /// This serializes as an element with one BusAddressRange child per array entry. A null array
  /// produces no children.
  /// </summary>
  [System.Serializable()]
  public class BusAddressRanges
  {
    /// <summary>
    /// Empty constructor for xml serializer
    /// </summary>
    public BusAddressRanges() { }

    /// <summary>
    /// Constructor to set the BusAddressRange correctly
    /// </summary>
    public BusAddressRanges(BusAddressRange[] busAddressRange, string busCategory)
    {
      this.BusAddressRange = busAddressRange;
      this.busCategory = busCategory;
    }

    /// <summary>
    /// The bus category is qualified with the fdt data-types namespace, the same as in
    /// BusAddressRange.
    /// </summary>
    [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public string busCategory;

    [XmlElement()]
    public BusAddressRange[] BusAddressRange; 

  }
}
