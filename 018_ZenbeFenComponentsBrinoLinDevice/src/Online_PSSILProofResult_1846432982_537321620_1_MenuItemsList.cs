/*
 * Supplies the items of one device menu: seven parameter entries named by identifier, one method
 * entry and a link to a submenu given by name. The same parameter names reappear in the help-area
 * class that follows, in the same order but without Local_Result_1. That help-area class's name is
 * the linked submenu name with _MenuItemsList appended.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Online_PSSILProofResult_1846432982_537321620_1
    internal class Online_PSSILProofResult_1846432982_537321620_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later results.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only Local_Result_1 carries an attribute, cast from a raw integer. The method entry
            // passes two numeric arguments after its qualified name. The final entry links to the
            // help-area submenu.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Result_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_DecisionOfInspector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SILProofUTCTimeString_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PlantOperator_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.PrintControl_SILProofPrintUtility", 150, 20),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofResult_HelpArea_1846432982_537321620_1")};
        }
    }
}
