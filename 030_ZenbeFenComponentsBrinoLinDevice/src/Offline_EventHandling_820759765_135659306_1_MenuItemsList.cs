/*
 * Returns two menu items that each refer to another menu by its string name rather than to a
 * parameter. A misspelled name is not caught here.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_EventHandling_820759765_135659306_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new MenuMenuListItem("Offline_EventHandlingPage_188878780_820759765_1");
			menuItemList[1] = new MenuMenuListItem("Offline_EventClassConfiguration_104882313_820759765_1");

            return menuItemList;
        }
    }
}
