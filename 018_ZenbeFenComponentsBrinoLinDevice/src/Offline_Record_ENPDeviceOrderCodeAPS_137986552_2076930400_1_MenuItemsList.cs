using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Offline_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1_MenuItemsList :
    IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Get the list of menu items for the Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1 collection
    /// </summary>
    /// <returns>The list of menu items</returns>
    public MenuListItem[] GetList()
    {
      // These three parameters are the same ones the help area explains under headings 1 to 3,
      // listed in that same order.
      return new MenuListItem[3]
      {
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
      };
    }
  }
}
