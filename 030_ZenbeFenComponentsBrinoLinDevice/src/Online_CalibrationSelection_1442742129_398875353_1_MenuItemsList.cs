namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_CalibrationSelection_1442742129_398875353_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Builds an eight-entry menu list of parameter references only. The length 8 must
            // match indices 0 to 7 below: an extra index throws IndexOutOfRangeException, and an
            // unused slot comes back null.
            items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
            // These six Dev_CalTime entries appear again, in the same order, as the first six
            // items of the Heartbeat verification expert list.
            items[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            items[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            items[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            items[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            items[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            items[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            items[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
            return items;
        }
    }
}
