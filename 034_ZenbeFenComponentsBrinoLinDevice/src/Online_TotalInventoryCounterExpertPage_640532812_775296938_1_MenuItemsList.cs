/*
 * Lists the six settings of the first total inventory counter as parameter entries: channel, unit,
 * mode, control, preset quantity and failsafe behavior. The sibling classes repeat this layout
 * with names ending in _2 and _3.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The index order is the same in all three counter pages. Keeping it that way keeps
			// the counters laid out alike.
			MenuListItem[] list = new MenuListItem[6];
			// Channel
			list[0] = new ParameterMenuListItem("TIC_Channel_1");
			// Unit
			list[1] = new ParameterMenuListItem("TIC_TotUnit_1");
			// Mode
			list[2] = new ParameterMenuListItem("TIC_SumMode_1");
			// Control
			list[3] = new ParameterMenuListItem("TIC_Control_1");
			// Preset quantity
			list[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			// Failsafe behavior
			list[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			return list;
		}

		#endregion
	}
}
