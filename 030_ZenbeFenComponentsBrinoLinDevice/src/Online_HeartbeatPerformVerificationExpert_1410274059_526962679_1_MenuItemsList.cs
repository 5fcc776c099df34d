/*
 * Builds a fifteen-entry parameter list: six Dev_CalTime entries, then a run of HBT_ entries with
 * Dev_Progress_1 among them. The final entry passes a MenuListItemAttribute flag, the only
 * constructor call in these lists that does.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Fifteen slots match indices 0 to 14, so this count must change with any added or
            // removed entry.
            items = new MenuListItem[15];
            // These six entries repeat, in the same order, indices 1 to 6 of the calibration
            // selection list.
            items[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            items[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            items[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            items[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            items[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            items[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            items[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
            items[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
            items[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1");
            items[9] = new ParameterMenuListItem("HBT_PerformVerification_1");
            // Dev_Progress_1 is the only Dev_ parameter among the HBT_ entries. It sits between
            // HBT_PerformVerification_1 and the two output values.
            items[10] = new ParameterMenuListItem("Dev_Progress_1");
            items[11] = new ParameterMenuListItem("HBT_MeasuredValueOut_1");
            items[12] = new ParameterMenuListItem("HBT_SetValueOut_1");
            items[13] = new ParameterMenuListItem("HBT_VerificationStatus_1");
            // NewLineAfterItem is written with its full global:: path, though the ListItem
            // namespace is already imported above.
            items[14] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NewLineAfterItem);
            return items;
        }
    }
}
