/*
 * Supplies the fourteen parameter entries of one burst-message menu through
 * IEDDMenuItemsListProvider. GetList keeps no state and builds a new array of new items on each
 * call, so a caller can change the returned array without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries keep the order written here. Codes 5 to 8 come after the trigger mode and
			// trigger level entries, not straight after code 4, so a new code entry must be placed
			// at its intended position rather than appended by number.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SELDAVIK_BurstControl_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstCommand_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode1_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode2_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode3_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode4_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstMinPeriod_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstMaxPeriod_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstTriggerMode_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstTriggerLevel_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode5_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode6_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode7_1"),
				new ParameterMenuListItem(@"SELDAVIK_BurstDeviceVariableCode8_1")
			};
		}
	}
}
