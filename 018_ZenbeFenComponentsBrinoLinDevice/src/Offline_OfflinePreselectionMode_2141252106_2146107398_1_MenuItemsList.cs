/*
 * Returns two entries: the parameter Local_OfflinePreselectionMode_1 and the help-area menu built
 * by Offline_OfflinePreselectionMode_HelpArea_2141252106_2146107398_1_MenuItemsList, whose text
 * lines are all tied to that same parameter.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OfflinePreselectionMode_2141252106_2146107398_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            // The help-area lines refer to this parameter as
            // "Parameters.Local_OfflinePreselectionMode_1", so a rename has to be made in both
            // providers.
            myList[0] = new ParameterMenuListItem("Local_OfflinePreselectionMode_1");
            myList[1] = new MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_2141252106_2146107398_1");
            return myList;
        }
    }
}
