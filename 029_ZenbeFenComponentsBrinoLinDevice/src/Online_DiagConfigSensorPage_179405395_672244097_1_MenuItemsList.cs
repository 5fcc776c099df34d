/*
 * Returns two ParameterMenuListItem entries, each created from a fixed parameter name. GetList
 * rebuilds the array on every call and keeps no shared state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size equals the two assignments below. Index 0 comes before index 1 in the
            // returned list.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("HO_EventCategoryFrequencyLimit_1");
            menuList[1] = new ParameterMenuListItem("HO_EventCategoryElDynSensor_1");
            return menuList;
        }

        #endregion
    }
}
