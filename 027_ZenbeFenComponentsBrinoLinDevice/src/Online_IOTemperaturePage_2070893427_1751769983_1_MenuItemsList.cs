/*
 * Returns three SPV temperature pointer parameters from GetList: minimum, maximum and average.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_IOTemperaturePage_2070893427_1751769983_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order is min, max, average, and each call returns a new three-element array with
            // no state kept between calls.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
            	new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
            	new ParameterMenuListItem("SPV_TemperaturPointerAverage_1")};
            return menuItems;
        }

        #endregion
    }
}
