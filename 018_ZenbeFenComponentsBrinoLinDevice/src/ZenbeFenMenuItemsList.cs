/*
 * Supplies fixed menu contents for an offline device view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array describing one menu's
 * entries. An entry can name another menu by string (MenuMenuListItem), name a device parameter
 * without a prefix (ParameterMenuListItem), point to a method (MethodMenuListItem), or show
 * localized text tied to parameter paths that start with "Parameters." (StringMenuListItem). The
 * menus are linked only through these name strings. For example, the diagnostic settings page
 * names a menu that matches this file's HelpArea class name without its _MenuItemsList suffix. No
 * state is shared, and every call creates new objects, so a caller can change a returned array
 * without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;

	////////////////////////////////////////////////////////////////////////////////
	// Start of userThisClassName

	class Offline_OfflinePreselection_903325595_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns three entries, each naming another menu by string. The compiler never checks
		/// these names, so a renamed target menu only shows up wherever the strings are resolved.
		/// </summary>
		public ListItem.MenuListItem[] GetList() {
			// Each entry name contains 903325595, the same number that appears in this class's
			// name; the other providers' menu entries share a number with their class in the same
			// way. The trailing comma after the last element is legal in a C# array initializer
			// and changes nothing.
			return	new ListItem.MenuListItem[] {
				new ListItem.MenuMenuListItem("Offline_OfflinePreselectionMode_1709660853_903325595_1"), // Offline_OfflinePreselectionMode_1709660853_903325595_1 : Page Menu
				new ListItem.MenuMenuListItem("Offline_OfflinePreselectionPage_728470187_903325595_1"), // Offline_OfflinePreselectionPage_728470187_903325595_1 : Page Menu
				new ListItem.MenuMenuListItem("Offline_EndOfPreselection_683243179_903325595_1"), // Offline_EndOfPreselection_683243179_903325595_1 : Button Menu
			} ;
		}
	}

	/// <summary>
	/// Provider for the import/export menu. Unlike every other list here, its only entry is a
	/// method entry rather than a menu, parameter or text entry.
	/// </summary>
	class Offline_ImportExport_908869139_605215670_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds a one-element array on every call, so each caller gets its own instance.
		/// </summary>
		public ListItem.MenuListItem[] GetList() {
			// The method path uses the "Parameters." prefix, like the help-text references further
			// down, and unlike the bare names given to ParameterMenuListItem. The two numeric
			// arguments are passed through as written; their meaning is fixed by
			// MethodMenuListItem.
			return	new ListItem.MenuListItem[] {
				new ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20), 
			} ;
		}
	}

	/// <summary>
	/// Provider whose menu holds nothing but a link to one burst-configuration page.
	/// </summary>
	class Offline_HARTBurstConfiguration1_20_910255395_717072837_1_MenuItemsList : IEDDMenuItemsListProvider {
		public ListItem.MenuListItem[] GetList() {
			// A single page reference. Its number 910255395 also appears in this class's name.
			return	new ListItem.MenuListItem[] {
				new ListItem.MenuMenuListItem("Offline_HARTBurstConfig1Page_208339974_910255395_1"), // Offline_HARTBurstConfig1Page_208339974_910255395_1 : Page Menu
			} ;
		}
	}

	/// <summary>
	/// Provider whose diagnostics menu holds nothing but a link to one diagnostic settings page.
	/// </summary>
	class Offline_Diagnostics20_960422643_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public ListItem.MenuListItem[] GetList() {
			// Like the other single-entry providers, this one still returns an array, so callers
			// handle every menu the same way whatever its length.
			return	new ListItem.MenuListItem[] {
				new ListItem.MenuMenuListItem("Offline_DiagnosticSettings20_1251622431_960422643_1"), // Offline_DiagnosticSettings20_1251622431_960422643_1 : Page Menu
			} ;
		}
	}

	/// <summary>
	/// Builds the help-area menu that the diagnostic settings page list names as its last entry. It
	/// holds 27 text entries in three groups of nine: pressure, then scaled variable, then
	/// temperature. The groups follow the same order as the matching parameters in the settings
	/// page list.
	/// </summary>
	class Offline_DiagnosticSettingsPage20_HelpArea_1013552016_283671790_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Within a group, each of the three parameters (alert switch, low limit, high limit) gets
		/// three entries: a heading, an explanation and a separator. All three list only that
		/// parameter's path. The two SSD delay-time parameters on the settings page have no text
		/// entries here, so only 9 of that page's 11 parameters are covered.
		/// </summary>
		public ListItem.MenuListItem[] GetList() {
			return	new ListItem.MenuListItem[] {
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "8e80787d-6a8c-617e-845e-67673814211f", "500 Process alert pressure", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "63462f0a-d517-adb6-dfe0-fdd2c9f9fbf5", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6a593759-4118-7fbf-dfdf-fecaeb11cbc7", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "4a5b4c67-3a60-b194-e6d2-fceec2f804b5", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_PressureProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "edb5ab9f-6685-536d-685a-7a9b69468d84", "501 Process alert scaled variable", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "5f383c92-1e60-1931-4425-4045a1c2f712", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "700c529a-1f3b-4931-2c11-3e0b7edeea15", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6e302982-5729-2933-411f-3753b0b3f108", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.PRES_ScaledVariableProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6c7e976e-6a88-7645-7f60-87940918271f", "User temperature process alert", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "5850f06c-4f85-3624-4031-b9e0e1f20bf7", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlert_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6f66e949-5e78-2305-37e9-95fcd4f51ccb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlertLow_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "464e2237-3e7a-3813-3032-c7d1dbe81aef", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlertHigh_1", 

				})
				, 
				new ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[] {}),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true,
				new string[] { 
				 "Parameters.SP_Temperature1ProcessAlertHigh_1", 

				})
				, 
			} ;
		}
	}

	/// <summary>
	/// Provider for the diagnostic settings page. It lists the page's parameters by bare name and
	/// ends with a link to the help-area menu.
	/// </summary>
	class Offline_DiagnosticSettingsPage20_1013552016_283671790_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Order: the two SSD delay times come first. Then, for pressure, scaled variable and
		/// temperature in turn, come the alert switch, the low limit and the high limit. The
		/// help-area class lists its text groups in this same order, so a parameter added or moved
		/// here needs a matching group there to keep the two lists aligned.
		/// </summary>
		public ListItem.MenuListItem[] GetList() {
			// Parameter entries here use names without the "Parameters." prefix, while the
			// help-area text entries refer to the same parameters with it. For example,
			// PRES_PressureProcessAlertLow_1 here matches
			// Parameters.PRES_PressureProcessAlertLow_1 there. The final menu entry differs from
			// the HelpArea class name only by the missing _MenuItemsList suffix.
			return	new ListItem.MenuListItem[] {
				new ListItem.ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"), 
				new ListItem.ParameterMenuListItem("SSD_MonitoringDelayTime_1"), 
				new ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1"), 
				new ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1"), 
				new ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"), 
				new ListItem.ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"), 
				new ListItem.ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"), 
				new ListItem.ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"), 
				new ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlert_1"), 
				new ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"), 
				new ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"), 
				new ListItem.MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_1013552016_283671790_1"), // Offline_DiagnosticSettingsPage20_HelpArea_1013552016_283671790_1 : Page Menu
			} ;
		}
	}

	/// <summary>
	/// Provider for the heartbeat monitoring application menu, made up only of page references.
	/// </summary>
	class Offline_HeartbeatMonitoringApplication_1031169999_137501818_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// The first three pages follow the same pressure, scaled variable, temperature order as
		/// the alert groups on the diagnostic settings page, and a finishing page comes last.
		/// </summary>
		public ListItem.MenuListItem[] GetList() {
			// Each of the four names contains 1031169999, the number that also appears in this
			// class's name. Only the name strings tie these entries to their pages, so renaming a
			// page means editing the string here as well.
			return	new ListItem.MenuListItem[] {
				new ListItem.MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_2133249916_1031169999_1"), // Offline_SELDAVIKApplPressureProcess_2133249916_1031169999_1 : Page Menu
				new ListItem.MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_269613155_1031169999_1"), // Offline_SELDAVIKApplScaledVariableProcess_269613155_1031169999_1 : Page Menu
				new ListItem.MenuMenuListItem("Offline_SELDAVIKApplTemperatureProcess_1965015822_1031169999_1"), // Offline_SELDAVIKApplTemperatureProcess_1965015822_1031169999_1 : Page Menu
				new ListItem.MenuMenuListItem("Offline_SELDAVIKApplFinish_1487741514_1031169999_1"), // Offline_SELDAVIKApplFinish_1487741514_1031169999_1 : Page Menu
			} ;
		}
	}


	// End of userThisClassName


	////////////////////////////////////////////////////////////////////////////////
}
