/*
 * Provides a one-item menu that holds only a localized text line. The line tells the user to press
 * the restart button. In the default text, (char)34 inserts a double quote on each side of the
 * button name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_RestartDevice_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1]{

		              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UseButtonRestartDevice", "Use button "+((char)34)+"Restart device"+((char)34)+" to restart the device.", "no description available"))
            };

            return menuItems;
        }
    }
}
