/*
 * Lists fourteen burst message parameters by name and has no submenu links. The
 * HARTBurstConfigXPage provider reaches this menu through an identifier that matches this class
 * name without _MenuItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order is control and command first, then the eight variable code slots in
			// ascending order from 1 to 8, then trigger mode and trigger level, then minimum and
			// maximum period.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
				new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
				new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
				new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
				new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"),
			};
		}
	}
}
