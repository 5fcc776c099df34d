/*
 * Lists the entries of the proof-test result page: eight parameters, a print-control menu and,
 * last, the help-area menu whose Id matches the HelpArea class. Local_Result_1 alone passes
 * MenuListItemAttribute.Read, and it is also the only parameter here without a help group in that
 * class.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Id: Online_PSSILProofResult_858112100_502955329_1
    //Name: Online_PSSILProofResult_858112100_502955329_1

    internal class Online_PSSILProofResult_858112100_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters appear in the same order as their help groups in the HelpArea list, and
            // the help-area menu comes after the print-control entry.
            return new MenuListItem[]{
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("Local_Result_1", MenuListItemAttribute.Read),
            new ParameterMenuListItem("SILProof_DecisionOfInspector_1"),
            new ParameterMenuListItem("Local_Inspector_1"),
            new ParameterMenuListItem("Local_Location_1"),
            new ParameterMenuListItem("SIL_SILProofUTCTimeString_1"),
            new ParameterMenuListItem("Local_VerificationMessage_1"),
            new ParameterMenuListItem("Local_PlantOperator_1"),
            new MenuMenuListItem("PrintControl_SILProofPrintUtility"),
            
            new MenuMenuListItem("Online_PSSILProofResult_HelpArea_858112100_502955329_1")
            };
        }
    }
}
