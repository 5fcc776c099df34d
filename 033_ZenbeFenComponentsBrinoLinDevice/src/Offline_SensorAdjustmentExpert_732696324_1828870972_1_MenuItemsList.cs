/*
 * Returns two sub-menu references in a new array on each call, and both identifiers end in
 * _732696324_1, this class's first number. The ExpertPage identifier comes at index 0, ahead of
 * the ProcessVariablesAdjustment identifier at index 1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] =  new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");
            menuListItems[1] =  new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1");
            return menuListItems;
        }
    }
}
