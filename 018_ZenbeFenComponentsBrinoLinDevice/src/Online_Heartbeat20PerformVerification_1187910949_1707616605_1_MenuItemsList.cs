/*
 * Supplies the ordered list of items for the Heartbeat verification menu. It returns thirteen
 * device parameters, then one nested menu whose name matches the HelpArea provider next to it.
 * Items reach the caller in the same order as the array literal, so reordering the literal
 * reorders the menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Holds no state, so every call to GetList yields the same items in the same order.
    /// </summary>
    internal class Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only HBT_VerificationOverallResult_1 takes a second argument,
            // MenuListItemAttribute.WriteOnly. All the other parameters use the one-argument
            // constructor. The closing MenuMenuListItem names its menu with a plain string equal
            // to the HelpArea class name minus the _MenuItemsList suffix. Nothing checks that
            // string at build time, so renaming either side needs a matching edit here.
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
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationOverallResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WriteOnly),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1")};
        }
    }
    
}
