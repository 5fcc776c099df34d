/*
 * Offers four edit actions for a custom table, manual and semiautomatic entry plus clearing and
 * sorting, as an EnumItemsList that mirrors a nested uint enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Raw values are consecutive from 32889 to 32892 but declared out of order, with ClearTable
    /// lowest. The list follows declaration order, so index 2 maps to 32889.
    /// </summary>
    public enum CustomTableEditMode_ENUM16_List : uint
    {
      CustomTableEditMode_Manual = 32890,

      CustomTableEditMode_SemiAutomatic = 32891,

      CustomTableEditMode_ClearTable = 32889,

      CustomTableEditMode_SortTable = 32892
    }

    public EnumItemsList GetList()
    {
      // Each call builds a new list, and every description is '-'.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 32890, new LocalizedString("DeviceModelResources", "Manual", "f0b5dccd-edf7-c2f8-afc3-4fa4816b8685", "Manual", "-", new object[0])),
        new EnumListItem(1, 32891, new LocalizedString("DeviceModelResources", "Semiautomatic", "5a0a5550-7178-1f5b-b7ba-aef7e6def3e5", "Semiautomatic", "-", new object[0])),
        new EnumListItem(2, 32889, new LocalizedString("DeviceModelResources", "ClearTable", "492cc4cf-0303-b9e2-91c3-b406f3b5f2de", "Clear table", "-", new object[0])),
        new EnumListItem(3, 32892, new LocalizedString("DeviceModelResources", "SortTable", "efa8d1d0-0dfb-b3d6-bdc9-c3f8e2d301ee", "Sort table", "-", new object[0]))
      });

      return enumList;
    }
  }
}
