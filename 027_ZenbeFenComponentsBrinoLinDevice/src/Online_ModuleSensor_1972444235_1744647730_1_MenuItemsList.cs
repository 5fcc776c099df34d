/*
 * Returns one submenu entry, a MenuMenuListItem naming
 * Online_SensorInfoPage_1062979598_1972444235_1, so this menu leads to a single sensor info page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The target is given as text and is not checked anywhere in this class.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_SensorInfoPage_1062979598_1972444235_1")};
            return menuItems;
        }

        #endregion
    }
}
