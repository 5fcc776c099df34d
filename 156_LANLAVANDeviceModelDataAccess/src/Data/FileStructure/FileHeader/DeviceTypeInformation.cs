using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
  /// <summary>
  /// Header section naming the device application (name, vendor, version).
  /// </summary>
  public class DeviceTypeInformation : XMLElement
  {
    public readonly string DeviceName;
    public readonly string Vendor;
    public readonly string Version;
    private bool isOK;

    public DeviceTypeInformation(XmlNode node, int revision)
    {
      DbC.RequireParameterNotNull(this, node);
      isOK = true;
      isOK &= GetAttribute(node, "DeviceName", out DeviceName);
      isOK &= GetAttribute(node, "Vendor", out Vendor);
      isOK &= GetAttribute(node, "Version", out Version);
    }

    public DeviceTypeInformation(string deviceName, string vendor, string version)
    {
      isOK = true;
      DeviceName = deviceName;
      Vendor = vendor;
      Version = version;
    }
  }
}
