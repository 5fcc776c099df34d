/*
 * Builds the entries of a simulation page as pairs of a value parameter and its confirmation
 * around a method entry, first for the high alarm and then for the low alarm. The list ends with a
 * submenu link whose name matches the help-area list in the next file. Each call returns a new
 * nine-slot array, so the size must change with the number of entries, or an assignment throws
 * IndexOutOfRangeException or a slot stays null.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_PSSILProofSimulateFailureCurrent_794089565_1512278886_1'
	/// </summary>
	internal class Online_PSSILProofSimulateFailureCurrent_794089565_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[9];

			result[0] = new ParameterMenuListItem("SILProof_LocalFailureCurrent_1");

			result[1] = new ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1");
			
			result[2] = new MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20);
			
			result[3] = new ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1");

			result[4] = new ParameterMenuListItem("SILProof_LocalTerminalCurrent_1");

			result[5] = new ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1");
			
			result[6] = new MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20);
			
			result[7] = new ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1");
			
			// for online devices with read-only items
			result[8] = new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_794089565_1512278886_1");
			
			return result;
		}
	}
}
