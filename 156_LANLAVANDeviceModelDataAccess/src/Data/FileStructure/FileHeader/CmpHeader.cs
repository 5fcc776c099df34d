/*
 * Holds the optional CmpHeader section of a file header as five text fields, taken either from an
 * XML node's attributes or from given values.
 */
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
  public class CmpHeader : XMLElement
  {
    public readonly string DeviceTag;
    public readonly string DeviceName;
    public readonly string DeviceType;
    public readonly string DeviceRevision;
    public readonly string DeviceFwVersion;
    private bool isOk;

    public CmpHeader(XmlNode node, int revision)
    {
      DbC.RequireParameterNotNull(this, node);
      isOk = true;
      // The &= operator still evaluates every GetAttribute call after one fails, so each missing
      // attribute is logged and stored as null, and isOk ends false if any is missing.
      isOk &= GetAttribute(node, "DeviceTag", out DeviceTag);
      isOk &= GetAttribute(node, "DeviceName", out DeviceName);
      isOk &= GetAttribute(node, "DeviceType", out DeviceType);
      isOk &= GetAttribute(node, "DeviceRevision", out DeviceRevision);
      isOk &= GetAttribute(node, "DeviceFwVersion", out DeviceFwVersion);
    }

    internal CmpHeader(string deviceTag, string deviceName, string deviceType, string deviceRevision, string deviceFwVersion)
    {
      isOk = true;
      DeviceTag = deviceTag;
      DeviceName = deviceName;
      DeviceType = deviceType;
      DeviceRevision = deviceRevision;
      DeviceFwVersion = deviceFwVersion;
    }
  }

}
