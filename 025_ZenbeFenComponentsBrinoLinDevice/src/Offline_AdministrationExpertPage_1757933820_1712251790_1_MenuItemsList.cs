/*
 * Returns a fixed list for one menu page through the IEDDMenuItemsListProvider interface: two
 * parameter entries, a column break, then one image entry.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  internal class Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // A new array is built on each call, so a caller that changes the returned array does not
      // affect later calls; the items come back in the order written.
      return new MenuListItem[] 
      {
        new ParameterMenuListItem("DISP_PrivateCode_1"),
        new ParameterMenuListItem("STD_LicenseCode_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem("AdministrationExpertPage_1757933820_1712251790_1_Image"),
      };
    }
  }
}
