/*
 * Supplies fixed menu contents for device-model pages. Each provider's GetList builds a new array
 * on every call and returns it. An entry either names another menu (MenuMenuListItem) or names a
 * device parameter (ParameterMenuListItem), and array order is the display order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Burst configuration page with two entries: first the burst-message parameter record, then
	/// its help area. The second string equals the name of the help-area provider class in the
	/// other file, without its "_MenuItemsList" ending.
	/// </summary>
	class Online_HARTBurstConfig1Page_2108920198_291092322_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Record_BurstMessage_201907637_2108920198_1"),
				new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_2108920198_291092322_1")};
		}
	}

	class Online_Record_BurstMessage_201907637_2108920198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Fourteen parameters. The help-area provider repeats this order in groups of three
			// rows and binds each group to "Parameters." plus the same name. Renaming, adding or
			// reordering a parameter here needs the matching change there.
			return new MenuListItem[] {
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
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")};
		}
	}

	class Online_SensorConfigurationFTL_2123352980_1395183956_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A single-entry list that only points to the FTL sensor configuration page.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SensorConfigurationFTLPage_1553913604_2123352980_1")};
		}
	}

	class Offline_HARTConfiguration20_58914797_331839493_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A single-entry list for the offline HART configuration page, built the same way as
			// the online ones.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_HartConfiguration20Page_1663157541_58914797_1")};
		}
	}
}
