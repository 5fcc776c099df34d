/*
 * Supplies a 20-entry menu list: GetList fills indices 0 to 11 with FLOW_ output value entries and
 * indices 12 to 19 with VTX_ entries, in a new array on each call, and returns it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_ProcessValuesExpertPage_2070511136_2072342723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The 20 slots cover indices 0 to 19, so any added entry must raise this size.
			MenuListItem[] menuListItems = new MenuListItem[20];
			menuListItems[0] = new ParameterMenuListItem(@"FLOW_Out1Value_1");
			// Position comes from the index, not from the number in the name: FLOW_Out3Value_1
			// sits at index 1, FLOW_Out2Value_1 at 2 and FLOW_Out12Value_1 at 3, all before
			// FLOW_Out4Value_1 at 4.
			menuListItems[1] = new ParameterMenuListItem(@"FLOW_Out3Value_1");
			menuListItems[2] = new ParameterMenuListItem(@"FLOW_Out2Value_1");
			menuListItems[3] = new ParameterMenuListItem(@"FLOW_Out12Value_1");
			menuListItems[4] = new ParameterMenuListItem(@"FLOW_Out4Value_1");
			menuListItems[5] = new ParameterMenuListItem(@"FLOW_Out5Value_1");
			menuListItems[6] = new ParameterMenuListItem(@"FLOW_Out6Value_1");
			menuListItems[7] = new ParameterMenuListItem(@"FLOW_Out7Value_1");
			menuListItems[8] = new ParameterMenuListItem(@"FLOW_Out8Value_1");
			menuListItems[9] = new ParameterMenuListItem(@"FLOW_Out9Value_1");
			menuListItems[10] = new ParameterMenuListItem(@"FLOW_Out10Value_1");
			menuListItems[11] = new ParameterMenuListItem(@"FLOW_Out11Value_1");
			// The VTX_ entries start at index 12, right after the twelve FLOW_ entries, and run to
			// index 19.
			menuListItems[12] = new ParameterMenuListItem(@"VTX_Density_1");
			menuListItems[13] = new ParameterMenuListItem(@"VTX_SpecificVolume_1");
			menuListItems[14] = new ParameterMenuListItem(@"VTX_Pressure_1");
			menuListItems[15] = new ParameterMenuListItem(@"VTX_SaturationTemperature_1");
			menuListItems[16] = new ParameterMenuListItem(@"VTX_SuperheatingLevel_1");
			menuListItems[17] = new ParameterMenuListItem(@"VTX_ZFactor_1");
			menuListItems[18] = new ParameterMenuListItem(@"VTX_VortexFrequency_1");
			menuListItems[19] = new ParameterMenuListItem(@"VTX_Enthalpy_1");
			return menuListItems;
		}
	}
}
