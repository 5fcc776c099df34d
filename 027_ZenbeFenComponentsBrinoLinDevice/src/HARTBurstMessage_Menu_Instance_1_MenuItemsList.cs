/*
 * Supplies the entries of one burst-message menu by building a fixed array of fourteen parameter
 * items, each created from a string identifier ending in _1. The array is handed out through
 * IEDDMenuItemsListProvider, and no state is kept between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must be the highest index plus one. Assigning an index past 13 throws
			// IndexOutOfRangeException, and enlarging the array without filling every slot leaves
			// null entries.
			MenuListItem[] items = new MenuListItem[14];
			items[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_1");
			items[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
			items[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
			items[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
			items[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
			items[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
			items[6] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");
			items[7] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");
			items[8] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1");
			items[9] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");
			items[10] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
			items[11] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
			items[12] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
			items[13] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
			return items;
		}
	}
}
