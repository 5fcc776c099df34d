/*
 * Uses the same six-entry layout as the first counter page, but every parameter name ends in _3.
 * The list therefore addresses the third counter's channel, unit, mode, control, preset quantity
 * and failsafe behavior.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Six slots, as in the other counter pages. An entry whose suffix stayed at _1 or _2
			// would show another counter's parameter on this page.
			MenuListItem[] list = new MenuListItem[6];
			// Channel
			list[0] = new ParameterMenuListItem("TIC_Channel_3");
			// Unit
			list[1] = new ParameterMenuListItem("TIC_TotUnit_3");
			// Mode
			list[2] = new ParameterMenuListItem("TIC_SumMode_3");
			// Control
			list[3] = new ParameterMenuListItem("TIC_Control_3");
			// Preset quantity
			list[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			// Failsafe behavior
			list[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			return list;
		}

		#endregion
	}
}
