using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using UploadDownloadManagerBO.Data;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
  /// <summary>
  /// Header section for one fieldbus block (FFBlock element).
  /// </summary>
  public class HeaderFFBlock : XMLElement
  {
    public readonly string Profile;
    public readonly string ProfileRevision;
    public readonly string Instance;
    public readonly string Index;
    public readonly string IsInstantiated;
    public readonly string Reference;
    private bool isOK;

    public HeaderFFBlock(XmlNode node, int revision)
    {
      DbC.RequireParameterNotNull(this, node);
      isOK = true;
      isOK &= GetAttribute(node, "Profile", out Profile);
      isOK &= GetAttribute(node, "ProfileRevision", out ProfileRevision);
      isOK &= GetAttribute(node, "Instance", out Instance);
      isOK &= GetAttribute(node, "Index", out Index);
      isOK &= GetAttribute(node, "IsInstantiated", out IsInstantiated);
      isOK &= GetAttribute(node, "Reference", out Reference);
    }

    public HeaderFFBlock(string profile, string profileRevision, string instance, string index, string isInstantiated, string reference)
    {
      isOK = true;
      Profile = profile;
      ProfileRevision = profileRevision;
      Instance = instance;
      Index = index;
      IsInstantiated = isInstantiated;
      Reference = reference;
    }

    /// <summary>
    /// One header block per item; a null array gives no blocks.
    /// </summary>
    public static HeaderFFBlock[] CreateHeaderFFBlock(FFBlockItem[] items)
    {
      if (items == null)
      {
        return new HeaderFFBlock[0];
      }
      HeaderFFBlock[] blocks = new HeaderFFBlock[items.Length];
      for (int i = 0; i < items.Length; i++)
      {
        blocks[i] = new HeaderFFBlock(items[i].Profile.Value, items[i].ProfileRevision.Value, items[i].Instance.Value,
                                      items[i].Index.Value, items[i].IsInstantiated.Value, items[i].Reference.Value);
      }
      return blocks;
    }
  }
}
