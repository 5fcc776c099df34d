/*
 * XML-serializable root of a topology scan request. It holds a scan mode and bus address ranges,
 * and both are serialized as elements in the scan-request schema namespace.
 */
using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT121.FDTTopologyScanRequest
{
  [XmlRoot()]
  [System.Serializable()]
  public class FDT
  {
    private XmlSerializerNamespaces xmlns;

    [XmlElement(Namespace = "x-schema:FDTTopologyScanRequestSchema.xml")]
    public ScanMode ScanMode;
    [XmlElement(Namespace = "x-schema:FDTTopologyScanRequestSchema.xml")]
    public BusAddressRanges BusAddressRanges;

    [XmlNamespaceDeclarationsAttribute]
    public XmlSerializerNamespaces Xmlns
    {
      get
      {
        // The namespace prefixes are built on first read, so output uses the fdtscan and fdt
        // prefixes unless a value was set through the setter.
        if (xmlns == null)
        {
          xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
          xmlns.Add("fdtscan", "x-schema:FDTTopologyScanRequestSchema.xml");
          xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
        }
        return xmlns;
      }
      set { xmlns = value; }
    }

    /// <summary>
    /// XmlSerializer needs this constructor, and it leaves both fields null.
    /// </summary>
    public FDT() { }

    /// <param name="scanMode">scanmode</param>
    /// <param name="busAddressRanges">busAddressRanges</param>
    public FDT(ScanMode scanMode, BusAddressRanges busAddressRanges)
    {
      this.ScanMode = scanMode;
      this.BusAddressRanges = busAddressRanges;
    }
  }
}
