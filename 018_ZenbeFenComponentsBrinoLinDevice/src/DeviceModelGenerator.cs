namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Using Directives

	using System;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	#endregion

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_HARTOutputOutput20_545611431_1753852924_1"
	/// </summary>
	internal class Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_HARTOutputOutput20_545611431_1753852924_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// Each selector is followed directly by its value, in PV, SV, TV, QV order, so every
			// assignment appears next to the value it produces. The help-area submenu is appended
			// last.
			return new MenuListItem[] { new ParameterMenuListItem("HO_PVSelector_1"), new ParameterMenuListItem("HO_PvValue_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_SvValue_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_TvValue_1"), new ParameterMenuListItem("HO_QVSelector_1"), new ParameterMenuListItem("HO_QvValue_1"), new MenuMenuListItem("Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1"
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// This follows the same title, text, separator pattern as the totalizer help area.
			// Here there is a single setting, targeted at "Parameters.SPV_AlarmDelay_1", which is
			// the parameter listed on the diagnostic settings page.
			return new MenuListItem[] { new StringMenuListItem(503556317, new LocalizedString("DeviceModelResources", "Properties_Diagnostics_OH", "1e3015bf-b6ab-abd5-cedb-a3efd9d1e90a", "Changing diagnostic settings", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(503585629, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(504049057, new LocalizedString("DeviceModelResources", "AlarmDelayX", "54a08139-2017-c302-020a-f71503e62401", "Alarm delay", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SPV_AlarmDelay_1"), new StringMenuListItem(504063677, new LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "d1fe0122-c9a9-cdd1-12ca-96ca6b7e8f1d", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SPV_AlarmDelay_1"), new StringMenuListItem(504072004, new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SPV_AlarmDelay_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_DiagnosticSettingsPage20_552188191_1286332349_1"
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_DiagnosticSettingsPage20_552188191_1286332349_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// The single parameter is followed by its help-area submenu. The help list targets
			// "Parameters.SPV_AlarmDelay_1", so it stays tied to this id.
			return new MenuListItem[] { new ParameterMenuListItem("SPV_AlarmDelay_1"), new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_MediumTemperature_564750392_2122855818_1"
	/// </summary>
	internal class Online_MediumTemperature_564750392_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_MediumTemperature_564750392_2122855818_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// This tree only forwards to one page menu and holds no parameters of its own.
			return new MenuListItem[] { new MenuMenuListItem("Online_MediumTemperaturePage_769954395_564750392_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_ReCalibration20_582197813_1088536445_1"
	/// </summary>
	internal class Online_ReCalibration20_582197813_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_ReCalibration20_582197813_1088536445_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// This tree only forwards to one submenu, which holds the recalibration content.
			return new MenuListItem[] { new MenuMenuListItem("Online_ReCalibration20_2004137893_582197813_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_TotalizersHandling20_609310935_899383904_1"
	/// </summary>
	internal class Online_TotalizersHandling20_609310935_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_TotalizersHandling20_609310935_899383904_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// This tree only forwards to one submenu, which holds the totalizer handling content.
			return new MenuListItem[] { new MenuMenuListItem("Online_TotalizersHandling20_1365647110_609310935_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_ChangeLoginCode_634535322_1736067739_1"
	/// </summary>
	internal class Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_ChangeLoginCode_634535322_1736067739_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// The first entry takes the new code and the second confirms it, so they must stay in
			// this order.
			return new MenuListItem[] { new MenuMenuListItem("Online_LoginPasswordNewFirst_786037114_634535322_1"), new MenuMenuListItem("Online_LoginPasswordNewConfirm_1429381330_634535322_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_Commissioning20_653708675_1275191451_1"
	/// </summary>
	internal class Online_Commissioning20_653708675_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_Commissioning20_653708675_1275191451_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// The order of this array sets the order in which the commissioning wizard presents
			// its chapters. The end-of-wizard chapter has to stay last.
			return new MenuListItem[] { new MenuMenuListItem("Online_DeviceIdentificationChapter_948223741_653708675_1"), new MenuMenuListItem("Online_SystemUnitsChapter_844949392_653708675_1"), new MenuMenuListItem("Online_TotalizerChapterX_967823855_653708675_1"), new MenuMenuListItem("Online_TotalizerChapterX_967823855_653708675_2"), new MenuMenuListItem("Online_TotalizerChapterX_967823855_653708675_3"), new MenuMenuListItem("Online_ApplicationConditionsChapter_1163057612_653708675_1"), new MenuMenuListItem("Online_CurrentOutputConfigurationChapterX_205290637_653708675_1"), new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_14486491_653708675_1"), new MenuMenuListItem("Online_DisplayChapter_671197743_653708675_1"), new MenuMenuListItem("Online_RealTimeClockChapter_167263983_653708675_1"), new MenuMenuListItem("Online_EndOfWizard_527275719_653708675_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_TotalizersConfig20_HelpArea_660015446_909004438_1"
	/// </summary>
	internal class Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_TotalizersConfig20_HelpArea_660015446_909004438_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// Each setting contributes three entries in a fixed order: a bold, underlined title,
			// its explanatory text, then a separator line. All three entries name the same
			// "Parameters.<id>" target, so they are shown together for that setting only. Adding a
			// setting means adding all three entries with the same target string.
			return new MenuListItem[] { new StringMenuListItem(503599653, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "ded0d9dc-d126-f7e6-f8fd-809d9b555e57", "Configuring and operating the totalizer", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(503628138, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(504081977, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2574-6b72-6c7862110f07", "Assign process variable", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_1"), new StringMenuListItem(504102292, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_1"), new StringMenuListItem(504110711, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Channel_1"), new StringMenuListItem(504117170, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "5f90a39e-9276-f402-160c-0017e91233f5", "Unit totalizer 1", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_1"), new StringMenuListItem(504127116, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_1"), new StringMenuListItem(504164825, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_TotUnit_1"), new StringMenuListItem(504178703, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-386b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_1"), new StringMenuListItem(504196022, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_1"), new StringMenuListItem(504212128, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_SumMode_1"), new StringMenuListItem(504222767, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "629b8aa5-8991-2974-5c6c-361708122be8", "Control Totalizer 1", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Control_1"), new StringMenuListItem(504232189, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d103cff9-dc74-6a7e-9d51-498665839a81", "Operate the totalizer.", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Control_1"), new StringMenuListItem(504239766, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Control_1"), new StringMenuListItem(504255839, new LocalizedString("DeviceModelResources", "PresetValueX_1", "5f9c8e91-7f48-c302-1110-fb16fa1715f5", "Preset value 1", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_1"), new StringMenuListItem(504268100, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b213040f-f9b8-b488-904d-597a6e7b9862", "Specify start value for totalizer.", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_1"), new StringMenuListItem(504278815, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_PresetQuantity_1"), new StringMenuListItem(504298219, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text", new Object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_1"), new StringMenuListItem(504306869, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_1"), new StringMenuListItem(504314982, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new Object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_FailsafeMode_1") };
		}

		#endregion
	} // End of class

	/// <summary>
	/// The class which provides the MenuItems list for the menu tree "Online_TotalizersConfig20_660015446_909004438_1"
	/// </summary>
	internal class Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Method IEDDMenuItemsListProvider.GetList

		/// <summary>
		/// Provides the ListItems for the MenuList with ID 'Online_TotalizersConfig20_660015446_909004438_1'.
		/// </summary>
		/// <returns>The array of the ListItems</returns>
		public MenuListItem[] GetList()
		{
			// The parameters are listed in the same order as their help blocks in the matching
			// help area. The help-area submenu comes last, so the settings appear before the help
			// panel.
			return new MenuListItem[] { new ParameterMenuListItem("TIC_Channel_1"), new ParameterMenuListItem("TIC_TotUnit_1"), new ParameterMenuListItem("TIC_SumMode_1"), new ParameterMenuListItem("TIC_Control_1"), new ParameterMenuListItem("TIC_PresetQuantity_1"), new ParameterMenuListItem("TIC_FailsafeMode_1"), new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_660015446_909004438_1") };
		}

		#endregion
	} // End of class
}// End of namespace
