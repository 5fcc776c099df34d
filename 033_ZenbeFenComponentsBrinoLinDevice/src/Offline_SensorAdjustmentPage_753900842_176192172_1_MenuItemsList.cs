/*
 * Returns a new one-element array on each call, holding the single parameter entry
 * FLOW_InstallationDirection_1, so index 0 is the only valid position.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] =  new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return menuListItems;
        }
    }
}
