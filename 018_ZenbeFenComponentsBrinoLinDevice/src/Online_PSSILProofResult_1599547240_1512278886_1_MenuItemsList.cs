/*
 * Supplies a fixed menu layout through GetList, which builds a new array of ten entries on every
 * call: eight parameter references, one method entry and one nested menu reference, all identified
 * by string names.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSSILProofResult_1599547240_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only Local_Result_1 passes MenuListItemAttribute.HideAll; the other parameters use
			// the name-only constructor. The method entry passes 150 and 20 as its extra
			// constructor arguments. The help-area menu stays last.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Result_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideAll), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_DecisionOfInspector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SILProofUTCTimeString_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PlantOperator_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.PrintControl_SILProofPrintUtility", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofResult_HelpArea_1599547240_1512278886_1") };
		}
	}
}
