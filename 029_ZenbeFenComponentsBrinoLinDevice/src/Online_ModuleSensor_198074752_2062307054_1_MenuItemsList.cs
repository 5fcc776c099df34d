/*
 * Supplies a one-element menu list holding a MenuMenuListItem for a fixed identifier. GetList has
 * no state and allocates a fresh array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size must equal the number of assigned slots. Here one slot is assigned.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1");
            return menuList;
        }

        #endregion
    }
}
