/*
 * Returns eight parameter entries through IEDDMenuItemsListProvider.GetList: a factor entry, then
 * six time fields, with the confirm entry last.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_CalibrationSelection_2035437336_1342535680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Entries come back in array order, so the confirm parameter stays after every field
            // listed before it, and moving it changes the sequence a caller sees. Each call builds
            // a new array and keeps no state between calls.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("Dev_MapCalFactor_1"),
            	new ParameterMenuListItem("Dev_CalTimeYear_1"),
            	new ParameterMenuListItem("Dev_CalTimeMonth_1"),
            	new ParameterMenuListItem("Dev_CalTimeDay_1"),
            	new ParameterMenuListItem("Dev_CalTimeHour_1"),
            	new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
            	new ParameterMenuListItem("Dev_CalTimeMinute_1"),
            	new ParameterMenuListItem("Dev_ConfirmCalibration_1")};
            return menuItems;
        }

        #endregion
    }
}
