/*
 * Lists five parameters to show on the safety checksum comparison page: the current and stored
 * checksum, the stored timestamp, operating hours and the configuration change counter. A submenu
 * reference to the matching help area comes last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    class Online_SILChecksumComparison_679121342_439770642_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The parameter order here is the same order in which the help area presents its text
            // groups.
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new MenuMenuListItem("Online_SILChecksumComparison_HelpArea_679121342_439770642_1")
            };
        }
    }
}
