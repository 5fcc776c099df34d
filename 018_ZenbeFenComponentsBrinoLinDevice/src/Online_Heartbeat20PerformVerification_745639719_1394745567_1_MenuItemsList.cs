/*
 * Implements IEDDMenuItemsListProvider with an ordered list of fourteen entries: thirteen
 * ParameterMenuListItem entries, each named by an identifier string, followed by one
 * MenuMenuListItem. The caller receives them in the array's declaration order, so moving a line
 * here changes their position in the returned sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Heartbeat20PerformVerification_745639719_1394745567_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a fresh array, so callers share no state and may modify the result
        /// freely.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_ReferenceDataStatus_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PipePartiallyFilled_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_PerformVerification_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_SetValueOut_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MeasuredValueOut_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocalTimeString_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationOverallResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20PerformVerification_HelpArea_745639719_1394745567_1")
            };
        }
    }
}
