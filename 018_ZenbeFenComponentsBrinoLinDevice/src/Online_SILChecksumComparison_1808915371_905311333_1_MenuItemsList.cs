/*
 * Supplies a checksum-comparison menu of five parameter entries followed by a link to a submenu
 * given by name. The help-area class after this one carries that name with _MenuItemsList
 * appended, and its blocks follow these five parameters in this order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILChecksumComparison_1808915371_905311333_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Builds a new array on each call. No entry here carries an attribute.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChecksumComparison_HelpArea_1808915371_905311333_1")};
        }
    }
}
