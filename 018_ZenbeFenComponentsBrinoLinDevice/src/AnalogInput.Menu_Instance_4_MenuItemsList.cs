using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region .EDD Helper Class IEDDMenuItemsListProvider
	/// <summary>
	///  INTERNAL USE ONLY. The Transparent Viewer uses IEDDMenuItemsListProvider to get their menu lists. This class is INTERNAL USE ONLY.
	/// </summary>
	/// <remarks>Even though it's internal, don't remove it. This code is needed to get this information for your viewer.</remarks>
	class AnalogInput_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns menu item tags from AnalogInput.Menu_Instance_4_MenuItemsList.
		/// </summary>
		/// <returns>Menu item tags in an array of type MenuListItem.</returns>
		/// <remarks>You can edit the return to make changes. If you change Menu reference definitions or other EDD code, use TagsMaker.EDD.1.0.0.Preview.exe to regenerate this class.</remarks>
		public MenuListItem[] GetList()
		{
			// Each call builds a fresh array of thirty parameter items, so a caller that changes
			// the returned array does not affect later calls. Every tag carries the suffix _4,
			// tying this menu to analog input block four; a tag copied from another block without
			// changing the suffix would show that block's parameter in this menu. The entries
			// appear in the menu in array order, so reordering them reorders the menu. A tag
			// string that names no parameter is not caught here at compile time, because each tag
			// is only a string.
			return new MenuListItem[]
			{
				new  ParameterMenuListItem("AIPA_TagDesc_4"),
				new  ParameterMenuListItem("AIPA_Strategy_4"),
				new  ParameterMenuListItem("AIPA_AlertKey_4"),
				new  ParameterMenuListItem("AIPA_TargetMode_4"),
				new  ParameterMenuListItem("AIPA_LinType_4"),
				new  ParameterMenuListItem("AIPA_Channel_4"),
				new  ParameterMenuListItem("AIPA_PVFTime_4"),
				new  ParameterMenuListItem("AIPA_FailSafeType_4"),
				new  ParameterMenuListItem("AIPA_FailSafeValue_4"),
				new  ParameterMenuListItem("AIPA_AlarmHys_4"),
				new  ParameterMenuListItem("AIPA_HiHiLim_4"),
				new  ParameterMenuListItem("AIPA_HiLim_4"),
				new  ParameterMenuListItem("AIPA_LoLim_4"),
				new  ParameterMenuListItem("AIPA_LoLoLim_4"),
				new  ParameterMenuListItem("AIPA_OutUnitText_4"),
				new  ParameterMenuListItem("AIPA_BatchID_4"),
				new  ParameterMenuListItem("AIPA_BatchRUP_4"),
				new  ParameterMenuListItem("AIPA_BatchOperation_4"),
				new  ParameterMenuListItem("AIPA_BatchPhase_4"),
				new  ParameterMenuListItem("AIPA_OutValue_4"),
				new  ParameterMenuListItem("AIPA_OutStatus_4"),
				new  ParameterMenuListItem("AIPA_PVUpperRangeValue_4"),
				new  ParameterMenuListItem("AIPA_PVLowerRangeValue_4"),
				new  ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),
				new  ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),
				new  ParameterMenuListItem("AIPA_OutUnit_4"),
				new  ParameterMenuListItem("AIPA_OutDecimalPoint_4"),
				new  ParameterMenuListItem("AIPA_SimulateStatus_4"),
				new  ParameterMenuListItem("AIPA_SimulateValue_4"),
				new  ParameterMenuListItem("AIPA_SimulateEnableEnum_4")
			};
		}

		#endregion

	}
	#endregion

}
