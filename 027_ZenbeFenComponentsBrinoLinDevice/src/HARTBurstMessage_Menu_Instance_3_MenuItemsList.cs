/*
 * Returns the parameter items for the third burst-message menu as a freshly built fourteen-element
 * array. Every identifier carries the suffix _3, which separates this instance's parameters from
 * those of instances 1 and 2.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size and the highest assigned index (13) must stay in step, or the method either
			// throws or returns null slots.
			MenuListItem[] items = new MenuListItem[14];
			items[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
			items[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
			items[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
			items[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
			items[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
			items[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
			items[6] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
			items[7] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
			items[8] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
			items[9] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
			// Device variable codes 5 to 8 come after the trigger entries at indices 10 to 13
			// rather than next to codes 1 to 4. The index order is the order the caller receives.
			items[10] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
			items[11] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
			items[12] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
			items[13] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
			return items;
		}
	}
}
