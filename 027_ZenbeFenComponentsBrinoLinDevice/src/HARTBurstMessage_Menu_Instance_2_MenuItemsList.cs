/*
 * Builds the fourteen-entry list for the second burst-message menu. It uses the same layout as the
 * other instances, but every identifier ends in _2, so each menu instance points at its own set of
 * parameters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fourteen slots match indices 0 to 13. Any added identifier needs both a larger size
			// and its own index.
			MenuListItem[] items = new MenuListItem[14];
			items[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_2");
			items[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
			items[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
			items[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
			items[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
			items[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
			items[6] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2");
			items[7] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2");
			items[8] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2");
			items[9] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2");
			items[10] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
			items[11] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
			items[12] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
			items[13] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
			// A new array and new items are created on every call, so a caller that edits the
			// returned array does not change what later calls return.
			return items;
		}
	}
}
