/*
 * Returns two menu items that link to other menus by string name, at indices 0 and 1. The array
 * length of 2 must grow with any added link, or the extra assignment throws.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1424593325_747770550_1");
			menuItemList[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_611805008_747770550_1");

            return menuItemList;
        }
    }
}
