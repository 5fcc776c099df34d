/*
 * Supplies a 21-entry menu list of PFS_ parameter entries: GetList creates the array fresh on
 * every call and fills indices 0 to 20 in order. The list opens with PFS_OperatingMode_1 and the
 * selector and mode entries. It continues through the pulse, frequency and state groups and ends
 * with PFS_OutSignalInvert_1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_PFSOutputSelection_1957434742_2142588312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The 21 slots match the highest index, 20; adding PFS_ entries needs a matching size
			// change.
			MenuListItem[] menuListItems = new MenuListItem[21];
			menuListItems[0] = new ParameterMenuListItem(@"PFS_OperatingMode_1");
			menuListItems[1] = new ParameterMenuListItem(@"PFS_PulseInputSelector_1");
			menuListItems[2] = new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1");
			menuListItems[3] = new ParameterMenuListItem(@"PFS_StateMode_1");
			menuListItems[4] = new ParameterMenuListItem(@"PFS_MessageSelector_1");
			menuListItems[5] = new ParameterMenuListItem(@"PFS_LimitCheckSelector_1");
			menuListItems[6] = new ParameterMenuListItem(@"PFS_DirectionCheckSelector_1");
			menuListItems[7] = new ParameterMenuListItem(@"PFS_StateValueSelector_1");
			// From here the entries are grouped by name prefix: PFS_Pulse at indices 8 to 10,
			// PFS_Frequency at 11 to 16 and PFS_State at 17 to 19.
			menuListItems[8] = new ParameterMenuListItem(@"PFS_PulseValue_1");
			menuListItems[9] = new ParameterMenuListItem(@"PFS_PulseWidth_1");
			menuListItems[10] = new ParameterMenuListItem(@"PFS_PulseFailsafeMode_1");
			menuListItems[11] = new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1");
			menuListItems[12] = new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1");
			menuListItems[13] = new ParameterMenuListItem(@"PFS_FrequencyMinValue_1");
			menuListItems[14] = new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1");
			menuListItems[15] = new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1");
			menuListItems[16] = new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1");
			menuListItems[17] = new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1");
			menuListItems[18] = new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1");
			menuListItems[19] = new ParameterMenuListItem(@"PFS_StateFailsafeMode_1");
			// Index 20 is the final slot; the array has no room beyond it.
			menuListItems[20] = new ParameterMenuListItem(@"PFS_OutSignalInvert_1");
			return menuListItems;
		}
	}
}
