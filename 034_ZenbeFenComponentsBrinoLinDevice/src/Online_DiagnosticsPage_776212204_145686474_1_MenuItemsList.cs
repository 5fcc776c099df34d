using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_DiagnosticsPage_776212204_145686474_1_MenuItemsList
	/// </summary>
	internal class Online_DiagnosticsPage_776212204_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Six slots. Each timestamp follows the status signal it belongs to: 0 with 1 for the
			// current status, and 2 with 3 for the previous one. Reordering these entries would
			// separate a timestamp from its signal.
			MenuListItem[] list = new MenuListItem[6];
			// Current status signal
			list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			// Timestamp
			list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			// Previous status signal
			list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			// Timestamp
			list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			// Operation hours since reset
			list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			// Operation hours overall
			list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			// Both operation hour counters come last, the one since reset before the overall
			// total.
			return list;
		}

		#endregion
	}
}
