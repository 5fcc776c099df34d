using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Bit flags rather than a single choice: a device value may combine them, e.g. 3 = 1 | 2 means
  /// upload and download are both supported, and 0 means none.
  /// </summary>
  public class UDLFeature_BitList : IEDDBitEnumerationListProvider
  {
    public enum UDLFeature_BitList_Values : uint
    {
      /// <summary>
      /// Each value must be a distinct power of two so that the flags can be combined and tested
      /// apart; the next one would be 8.
      /// </summary>
      UDLFeature_ULSupport = 1,
      UDLFeature_DLSupport = 2,
      UDLFeature_MBUFSupport = 4
    }
    public BitEnumItemsList GetList()
    {
      // Built as a BitEnumItemsList, not an EnumItemsList, to match the
      // IEDDBitEnumerationListProvider contract; the second argument is the bit mask, not a plain
      // code.
      var result = new BitEnumItemsList (new IBitEnumListItem[]
      {
        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","UploadSupport","c7d71323-e7df-c8bb-c4dd-f3e3da9d5c7f","Upload support","-")),
        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","DownloadSupport","c7c6122e-e6ea-d3b8-b3c0-f8e4d898cef3","Download support","-")),
        new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","MultibufferSupport","4b677176-62ea-d8c9-a7e4-babdd29cadef","Multibuffer support","-"))
      });
      return result;
    }
  }
}
