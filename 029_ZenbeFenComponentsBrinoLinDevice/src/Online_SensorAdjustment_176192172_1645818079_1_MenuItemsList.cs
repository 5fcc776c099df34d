/*
 * Supplies two MenuMenuListItem entries, the sensor adjustment page followed by the zero-point
 * adjustment selection. GetList keeps no state and allocates a new array each time.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots. The assignment order below fixes which identifier appears first in the
            // list.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1");
            menuList[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_1118408978_176192172_1");
            return menuList;
        }

        #endregion
    }
}
