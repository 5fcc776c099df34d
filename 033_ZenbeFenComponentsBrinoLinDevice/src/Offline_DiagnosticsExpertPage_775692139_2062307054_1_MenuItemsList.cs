/*
 * Returns nine parameter entries in a new array on each call. They come in three groups: SPV
 * condition entries with their timestamps, two SPV operation-hour entries, and three Dev log
 * entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[9];
            // Each condition identifier at index 0 or 2 is followed by its timestamp at the next
            // index, so current and previous stay as adjacent pairs.
            menuListItems[0] =  new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuListItems[1] =  new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuListItems[2] =  new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuListItems[3] =  new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuListItems[4] =  new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuListItems[5] =  new ParameterMenuListItem("SPV_OperationHours_1");
            // The three Dev entries stay together at indices 6 to 8, with Dev_LogEntryIndex_1
            // ahead of the selected value and selected timestamp identifiers.
            menuListItems[6] =  new ParameterMenuListItem("Dev_LogEntryIndex_1");
            menuListItems[7] =  new ParameterMenuListItem("Dev_SelectedLogValue_1");
            menuListItems[8] =  new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return menuListItems;
        }
    }
}
