/*
 * Returns the output page as ten CO_ parameters and no submenus. They cover output value and
 * percentage, measuring mode, the 4 mA and 20 mA inputs, the out-of-range alarm, failure mode,
 * high alarm current, and the low and high trim values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Output_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// CO_Input04mA_1 and CO_Input20mA_1 also close the parameter section of the setup
			// list, so both pages show these two parameters.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutPercentage_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutOfRangeAlarm_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailureMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_1")
			};
		}
	}
}
