/*
 * Uses the same six-entry layout as the first counter page, but every parameter name ends in _2
 * instead of _1. The list therefore addresses the second counter's channel, unit, mode, control,
 * preset quantity and failsafe behavior.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Six slots, as in the other counter pages. An entry whose suffix stayed at _1 would
			// show counter 1's parameter on this page.
			MenuListItem[] list = new MenuListItem[6];
			// Channel
			list[0] = new ParameterMenuListItem("TIC_Channel_2");
			// Unit
			list[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			// Mode
			list[2] = new ParameterMenuListItem("TIC_SumMode_2");
			// Control
			list[3] = new ParameterMenuListItem("TIC_Control_2");
			// Preset quantity
			list[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			// Failsafe behavior
			list[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			return list;
		}

		#endregion
	}
}
