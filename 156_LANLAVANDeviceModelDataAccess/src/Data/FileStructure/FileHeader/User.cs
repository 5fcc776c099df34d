/*
 * Holds the User section of a file header as eight text attributes, read from an XML node or
 * passed to the internal constructor. Values such as LoginTime and UserLevel stay text and are not
 * parsed.
 */
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
  public class User : XMLElement
  {

    #region public interface
    public readonly string AdminRights;
    public readonly string LoginLocation;
    public readonly string LoginTime;
    public readonly string OEMService;
    public readonly string ProjectName;
    public readonly string SessionDescription;
    public readonly string UserLevel;
    public readonly string UserName;
    #endregion public interface



    private bool isOK;

    public User(XmlNode node, int revision)
    {
      DbC.RequireParameterNotNull(this, node);

      isOK = true;
      // Each attribute is read regardless of earlier failures, so every missing one is logged and
      // left null, and isOK becomes false.
      isOK &= GetAttribute(node, "AdminRights", out AdminRights);
      isOK &= GetAttribute(node, "LoginLocation", out LoginLocation);
      isOK &= GetAttribute(node, "LoginTime", out LoginTime);
      isOK &= GetAttribute(node, "OEMService", out OEMService);
      isOK &= GetAttribute(node, "ProjectName", out ProjectName);
      isOK &= GetAttribute(node, "SessionDescription", out SessionDescription);
      isOK &= GetAttribute(node, "UserLevel", out UserLevel);
      isOK &= GetAttribute(node, "UserName", out UserName);
    }

    internal User(string adminRights, string loginLocation, string loginTime, string oemService, string projectName, string sessionDescription, string userLevel, string userName)
    {
      AdminRights = adminRights;
      LoginLocation = loginLocation;
      LoginTime = loginTime;
      OEMService = oemService;
      ProjectName = projectName;
      SessionDescription = sessionDescription;
      UserLevel = userLevel;
      UserName = userName;
    }
  }
}
