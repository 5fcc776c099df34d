/*
 * Returns three parameter entries in a new array on each call. All three identifiers use the MDI_
 * prefix and end in _2, unlike the _1 ending used by the other parameter providers in this
 * namespace.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] =  new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            menuListItems[1] =  new ParameterMenuListItem("MDI_ModuleName_2");
            menuListItems[2] =  new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return menuListItems;
        }
    }
}
