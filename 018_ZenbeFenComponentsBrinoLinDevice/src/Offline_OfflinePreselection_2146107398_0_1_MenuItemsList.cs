/*
 * Returns the top menu of the offline pre-selection sequence as three submenu references: the mode
 * menu, a pre-selection page and the end menu. The first and last names match providers in this
 * document, and their order in the array is the order returned.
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
    internal class Offline_OfflinePreselection_2146107398_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            myList[0] = new MenuMenuListItem("Offline_OfflinePreselectionMode_2141252106_2146107398_1");
            myList[1] = new MenuMenuListItem("Offline_OfflinePreselectionPage_1160061440_2146107398_1");
            myList[2] = new MenuMenuListItem("Offline_EndOfPreselection_2110231936_2146107398_1");
            return myList;
        }
    }
}
