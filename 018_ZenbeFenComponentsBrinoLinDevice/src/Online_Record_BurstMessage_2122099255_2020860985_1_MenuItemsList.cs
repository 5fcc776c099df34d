/*
 * Returns, on each GetList call, a new list of fourteen parameter entries for one burst message.
 * The entries are control, command, eight device variable codes, trigger mode and level, and
 * minimum and maximum period. The same fourteen names, prefixed with "Parameters.", are the paths
 * of the help rows in the HARTBurstConfig1Page help-area list, in the same order with three rows
 * each.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	
	internal class Online_Record_BurstMessage_2122099255_2020860985_1_MenuItemsList: IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Variable codes run from 1 to 8 here, while the matching help titles count burst
		/// variables from 0 to 7.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// =====> Start of automatically generated code (MenuItemsList) <=====
				return new MenuListItem[] {
					new ParameterMenuListItem( "SELDAVIK_BurstControl_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstCommand_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode1_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode2_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode3_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode4_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode5_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode6_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode7_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstDeviceVariableCode8_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstTriggerMode_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstTriggerLevel_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstMinPeriod_1"),
					new ParameterMenuListItem( "SELDAVIK_BurstMaxPeriod_1")
				};
			// =====> End of automatically generated code (MenuItemsList) <=====

		}
	}
}
