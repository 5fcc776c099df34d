/*
 * Returns a one-entry menu list holding a single named submenu reference and no parameters, built
 * as a new array on every call.
 */
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Units20_45951909_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SystemUnits_1158163087_45951909_1")};
        }
    }
}
