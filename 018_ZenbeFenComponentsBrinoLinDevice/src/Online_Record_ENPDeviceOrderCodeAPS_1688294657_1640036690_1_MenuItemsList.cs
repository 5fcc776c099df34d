/*
 * Returns, as a fresh array on each call, the three parameter identifiers holding parts 1 to 3 of
 * the extended order code.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Record_ENPDeviceOrderCodeAPS_1688294657_1640036690_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Order matters: parts 1, 2 and 3 follow one another, and the device page's order-code menu
      // entry uses this list's name.
      return new MenuListItem[]
      {

        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
      };
    }
  }


}
