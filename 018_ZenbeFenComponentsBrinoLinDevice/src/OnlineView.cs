/*
 * Builds the fixed contents of several device menus as arrays of menu items, each handed to the
 * EDD framework through IEDDMenuItemsListProvider.GetList. Two providers list device parameters by
 * bare name and end with a MenuMenuListItem that links to a companion help-area menu. Those
 * help-area providers return images and localized text entries grouped by the parameter they
 * describe. Two more providers hold only a single link to a named page menu. No provider has
 * fields or shared state, and every GetList call builds new arrays and items, so the calls need no
 * particular order and a caller can change one result without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Help area for the level-switch adjustment menu. It is reached by name from the last item of
	/// the Online_MeasurementAdjustmentsLevelSwitch_824540807_113826028_1_MenuItemsList provider
	/// below, whose linked name is this class name without the _MenuItemsList suffix. Renaming this
	/// class therefore needs a matching change to that string.
	/// </summary>
	class Online_MeasurementAdjustmentsLevelSwitch_HelpArea_824540807_113826028_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Members
		/// <summary>
		/// Returns three image references followed by text triples for six parameters: mode of
		/// operation, safety function, both switching delays, corrosion warning and damping. Each
		/// triple is a heading, then a body text, then a separator line. Every entry in a triple
		/// carries the same single-element string array naming its parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter references here use a "Parameters." prefix, such as
			// "Parameters.LS_ModeOfOperation_1", while the adjustment menu names the same
			// parameter as "LS_ModeOfOperation_1". A renamed parameter has to be changed in both
			// forms: three times here and once in the menu. Headings use Font(true, false, true,
			// 100, Color.Black, Color.Empty), and bodies and separators use Font(false, false,
			// false, ...), so a new triple should copy that pattern. Both switching-delay bodies
			// use the resource key TimeDelayDisplayed_OH with different third arguments but the
			// same English text, so editing that text means editing both entries.
			// LS_DensitySwitch16_1, LS_UDTimeDelayFreeDisplayed_1 and
			// LS_UDTimeDelayCoverDisplayed_1 from the menu have no triple here.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)64 , new DataObjectReferenceValue("MeasurementAdjustmentsLevelSwitch_824540807_113826028_1_MinMaxSwitch16_Instance_1_Image"), false),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)64 , new DataObjectReferenceValue("MeasurementAdjustmentsLevelSwitch_824540807_113826028_1_ModeOfOperation_Instance_1_LevelLimitDetection_Image"), false),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)64 , new DataObjectReferenceValue("MeasurementAdjustmentsLevelSwitch_824540807_113826028_1_ModeOfOperation_Instance_1_SensorFrequency_Image"), false),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModeOfOperation", "867c6b79-4a0e-0dfa-08e4-090e0508271b", "Mode of operation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ModeOfOperation_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModeOfOperation_OH", "f8dbcd12-360e-bb80-c95e-6d5d644e9f88", "Level limit detection: Switching mode, output is either 8 mA (demand) or 16 mA (good).\n\nSensor frequency : Continuous mode, output between 4 mA and 20 mA proportional to sensor frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ModeOfOperation_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mode of operationWizardEmptyLine", "", "\n*    *    *", "Mode of operationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ModeOfOperation_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunctionWithoutExclamationMark", "dcf6d3d1-22d5-c8de-e87e-617d6d7d799b", "Safety function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_MinMaxSwitch16_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxSwitch_OH", "ebe4acbf-d590-4a4d-7a51-5198637a9f9b", "MIN: Use for dry run protection.\n\nMAX: Use for overfill protection.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_MinMaxSwitch16_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Safety functionWizardEmptyLine", "", "\n*    *    *", "Safety functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_MinMaxSwitch16_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayCoveredToUncovered", "76676b60-b868-7279-6981-4b920b08271f", "Switching delay covered to uncovered", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_TimeDelayFreeDisplayed_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeDelayDisplayed_OH", "2740d60a-08fb-e99f-e1d7-f1d4c2f4d905", "Choose between predefined values or select 'Customer specific' to enter a value\nbetween 1.00 s and 60.00 s.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_TimeDelayFreeDisplayed_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switching delay covered to uncoveredWizardEmptyLine", "", "\n*    *    *", "Switching delay covered to uncoveredTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_TimeDelayFreeDisplayed_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayUncoveredToCovered", "8478605f-b948-7279-6981-5d91f7122b1f", "Switching delay uncovered to covered", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_TimeDelayCoverDisplayed_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeDelayDisplayed_OH", "25551031-2fe1-c7d7-c0d8-dceccee1f8f0", "Choose between predefined values or select 'Customer specific' to enter a value\nbetween 1.00 s and 60.00 s.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_TimeDelayCoverDisplayed_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switching delay uncovered to coveredWizardEmptyLine", "", "\n*    *    *", "Switching delay uncovered to coveredTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_TimeDelayCoverDisplayed_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XCorrosionWarning_49", "73856a74-b880-403a-4e08-1232fd122311", "49 Corrosion warning", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionDetectionActive_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorCorrosionDetectionActive_OH", "cdd9a1f3-f992-4229-5040-5d7e26405047", "Enables or disable the corrosion warning. The corrosion warning is set if sensor frequency exceeds frequency at delivery status by 5%.\nIf turned on event category can be set in menu -> Diagnostics -> Diagnostic settings -> Configuration\nDiagnostic behaviour can be changed to 'Logbook entry only' in the same menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionDetectionActive_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "49 Corrosion warningWizardEmptyLine", "", "\n*    *    *", "49 Corrosion warningTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionDetectionActive_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1213fb0b-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ForkFrequencyDamping_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkFrequencyDamping_OH", "1f49f52a-11f7-d8b0-f4ba-d6d1c0ed1106", "Damping, used for Sensor frequency only. Does not affect Level limit detection and Fork state.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ForkFrequencyDamping_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ForkFrequencyDamping_1"})
			};
		}
		#endregion
    }
	
	/// <summary>
	/// Level-switch adjustment menu. It lists nine device parameters by bare name and ends with a
	/// link to the help-area provider above.
	/// </summary>
	class Online_MeasurementAdjustmentsLevelSwitch_824540807_113826028_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Members
		/// <summary>
		/// Builds a ten-item array: nine ParameterMenuListItem entries, then one MenuMenuListItem.
		/// The parameter names must match the parameter references used in the help area once the
		/// "Parameters." prefix is removed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Items are returned in this order. Mode of operation and the safety switch come
			// first, then the density switch. Each switching delay is followed by its UD
			// counterpart, first covered to uncovered and then uncovered to covered. Corrosion
			// detection and damping follow, and the help-area link is always last. Inserting a
			// parameter in the middle changes the position of every later item, including the
			// link.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ModeOfOperation_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_MinMaxSwitch16_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_DensitySwitch16_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_TimeDelayFreeDisplayed_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_UDTimeDelayFreeDisplayed_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_TimeDelayCoverDisplayed_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_UDTimeDelayCoverDisplayed_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_SensorCorrosionDetectionActive_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ForkFrequencyDamping_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLevelSwitch_HelpArea_824540807_113826028_1")
			};
		}
		#endregion
    }
	
	/// <summary>
	/// Help area for the low process-frequency alert menu. It is reached from the last item of the
	/// Online_ProcessFrequencyLow_847574014_1144160647_1_MenuItemsList provider, whose linked name
	/// is this class name without the _MenuItemsList suffix.
	/// </summary>
	class Online_ProcessFrequencyLow_HelpArea_847574014_1144160647_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Members
		/// <summary>
		/// Returns one image reference and then four heading/body/separator triples. The triples
		/// cover current sensor frequency, activation of the frequency-too-low alert, the low alert
		/// value, and the diagnostic behavior. In total the array has thirteen items: one image
		/// plus four triples of three entries each.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This uses the same conventions as the level-switch help area. The image item passes
			// (MenuListItemAttribute)64 and false, and headings use the first Font variant while
			// bodies and separators use the all-false one. Each entry references its parameter
			// with the "Parameters." prefix. The menu's LS_ProcessFrequencyLowDelay_1 and
			// LS_ProcessFrequencyLowCategory_1 parameters have no triple here. Adding help for one
			// of them means appending a heading, a body and a separator that all reference that
			// parameter. Separator entries use keys built from the heading's English text plus
			// "WizardEmptyLine", so a heading text change also affects its separator key.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (MenuListItemAttribute)64 , new DataObjectReferenceValue("ProcessFrequencyLow_847574014_1144160647_1_Image"), false),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", "Sensor frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_CurrentSensorFrequency_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", "Actual fork frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_CurrentSensorFrequency_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_CurrentSensorFrequency_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertFrequencyLow_900", "b4b7427d-af8a-636e-805c-817e775b8058", "900  Process alert frequency too low", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowDetecActive_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessFrequencyLowDetecActiv_OH", "c2dd9fe8-ddb5-1315-6b24-157158321c3a", "Note: With the MAX safety function, no event for 'Process alert frequency too low' is triggered if the fork is covered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowDetecActive_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900  Process alert frequency too lowWizardEmptyLine", "", "\n*    *    *", "900  Process alert frequency too lowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowDetecActive_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "116_LowAlertValue", "86695d77-bf57-cecc-02e1-1236d50f1a2c", "Low alert value (116)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowAlertValue_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertFrequencyLow_OH", "4f3d426f-965a-4e11-4b5b-077329612e41", "If this limit value is undercut, an event is generated. There is no hysteresis. A typical value is 1% below the actual frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowAlertValue_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert value (116)WizardEmptyLine", "", "\n*    *    *", "Low alert value (116)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowAlertValue_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900", "5478646c-c082-5172-6336-415e08171e1d", "900 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowBehavior_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "a3541b5c-aa63-530f-1947-1e4c5c594a5e", "Select event behavior\n\n'Logbook entry only': no digital or analog transmission of the message.\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowBehavior_1"}),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "900 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "900 Diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowBehavior_1"})
			};
		}
		#endregion
    }
	
	/// <summary>
	/// Menu for the low process-frequency alert. It lists six device parameters by bare name,
	/// followed by a link to the help-area provider above.
	/// </summary>
	class Online_ProcessFrequencyLow_847574014_1144160647_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Members
		/// <summary>
		/// Builds a seven-item array: six ParameterMenuListItem entries and one closing
		/// MenuMenuListItem. Each call returns a new array, so callers can reorder or trim the
		/// result without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order runs from the measured value to the alert settings. The current sensor
			// frequency comes first, then activation, alert value, delay, behavior and category.
			// The help-area link stays last. Four of these six names have help text, because the
			// help area references only LS_CurrentSensorFrequency_1,
			// LS_ProcessFrequencyLowDetecActive_1, LS_ProcessFrequencyLowAlertValue_1 and
			// LS_ProcessFrequencyLowBehavior_1.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_CurrentSensorFrequency_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProcessFrequencyLowDetecActive_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProcessFrequencyLowAlertValue_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProcessFrequencyLowDelay_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProcessFrequencyLowBehavior_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProcessFrequencyLowCategory_1"),
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessFrequencyLow_HelpArea_847574014_1144160647_1")
			};
		}
		#endregion
    }
	
	/// <summary>
	/// Heartbeat frequency-history menu. It has no parameters of its own and only forwards to a
	/// single page menu.
	/// </summary>
	class Online_HeartbeatFrequencyHistory_853310637_2035338935_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Members
		/// <summary>
		/// Returns a one-element array holding a MenuMenuListItem.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The linked menu name does not follow this class's name pattern: its numeric parts
			// appear in a different order and it ends in "Page_..._1". It cannot be derived from
			// the class name, so the string must be kept exactly as written.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatFrequenceHistoryPage_1940293598_853310637_1")
			};
		}
		#endregion
    }
	
	/// <summary>
	/// Sensor calibration menu. Like the heartbeat history menu, it holds no parameters and
	/// forwards to one page menu.
	/// </summary>
	class Online_SensorCalibrationFTL_855684186_1395183956_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsList Members
		/// <summary>
		/// Returns a one-element array holding a MenuMenuListItem. Adding further items here would
		/// place them alongside the page link in this menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The linked name reorders the numeric parts of this class name and adds "Page". As
			// with the heartbeat link, it must stay exactly as written, because it cannot be
			// produced by trimming the _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorCalibrationFTLPage_2057542480_855684186_1")
			};
		}
		#endregion
    }
}
