/*
 * Supplies, through the menu-items-list provider interface, a fixed nine-entry menu of parameter,
 * method and submenu references. The entries form two runs of the same shape, each made of two
 * parameters, a method and then one more parameter. A single submenu reference ends the list.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSSILProofSimulateFailureCurrent_2065788152_502955329_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both method entries carry the same pair of integers, 150 and 20, which are passed
			// unchanged to the MethodMenuListItem constructor. Each method sits between the
			// parameters of its run, and moving it would change the order the entries are listed
			// in.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_LocalFailureCurrent_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1",150,20),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_LocalTerminalCurrent_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1",150,20),new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1"),new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_2065788152_502955329_1")};
		}
	}
}
