/*
 * Returns the offline entries for the device-information page. Two PHYS parameters with suffix 1
 * are followed by the help-area submenu provided in this document.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_PAInformationLP_847674246_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The help submenu comes after the parameters. Each call builds its own array.
            return new MenuListItem[]{
                new ParameterMenuListItem(@"PHYS_DeviceId_1"),
                new ParameterMenuListItem(@"PHYS_DeviceBusAddressConfig_1"),
                new MenuMenuListItem(@"Offline_PAInformationLP_HelpArea_847674246_433108613_1")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
