/*
 * Holds the Device section of a file header (manufacturer, device ID, device revision and DD
 * revision), taken from node attributes or given directly.
 */
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
  public class Device : XMLElement
  {
    public readonly string Manufacturer;
    public readonly string DeviceID;
    public readonly string DeviceRev;
    public readonly string DDRev;
    private bool isOK;

    public Device(XmlNode node, int revision)
    {
      DbC.RequireParameterNotNull(this, node);
      isOK = true;
      // Every attribute is read even after a failure, and a missing one is logged and left null.
      isOK &= GetAttribute(node, "Manufacturer", out Manufacturer);
      isOK &= GetAttribute(node, "DeviceID", out DeviceID);
      isOK &= GetAttribute(node, "DeviceRev", out DeviceRev);
      isOK &= GetAttribute(node, "DDRev", out DDRev);
    }

    public Device(string manufacturer, string deviceID, string deviceRev, string ddRev)
    {
      isOK = true;
      Manufacturer = manufacturer;
      DeviceID = deviceID;
      DeviceRev = deviceRev;
      DDRev = ddRev;
    }
  }
}
