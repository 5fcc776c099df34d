/*
 * Returns a one-entry list whose only item points to one menu by its string name, so the provider
 * holds no parameter items directly.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1");

            return menuItemList;
        }
    }
}
