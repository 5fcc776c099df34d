/*
 * Lists the fourteen burst message parameters as parameter entries, each given by its bare name,
 * in a new array on every call. The order runs control, command, the eight device variable codes,
 * trigger mode, trigger level, minimum period and maximum period. The help-area list groups its
 * entries in this same order and uses the same names with a "Parameters." prefix. Changing the
 * order here without the help area would put help text next to the wrong parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Namespace_Using section


	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	#endregion 



	internal class Offline_Record_BurstMessage_201907637_2108920198_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size of 14 equals the number of assignments below, indices 0 to 13, and a
			// mismatch throws or leaves null entries.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];

			menuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_1");

			menuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_1");

			// Device variable codes 1 to 8 sit at indices 2 to 9, so code k is at index k + 1. For
			// example, Code8 is at index 9.
			menuItemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");

			menuItemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");

			menuItemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");

			menuItemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");

			menuItemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");

			menuItemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");

			menuItemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");

			menuItemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");

			// The trigger settings follow the eight codes, mode at 10 and level at 11, as in the
			// help-area groups.
			menuItemsList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1");

			menuItemsList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");

			menuItemsList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");

			menuItemsList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");

			// Returns the freshly built array, so each caller gets its own instance.
			return menuItemsList;
		}
	}
}
