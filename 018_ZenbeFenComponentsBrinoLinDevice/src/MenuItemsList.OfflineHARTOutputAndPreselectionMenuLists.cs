/*
 * Supplies the fixed contents of several offline device menus: each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds an array of menu entries from
 * literals. An entry either names a device parameter, names another menu by string, or carries
 * display content such as localized text with a Font or a reference to an image data object. Menus
 * nest only through those name strings, which here equal the provider class names with the
 * _MenuItemsList suffix dropped, so a rename must change both. No state is shared between the
 * classes, and every call rebuilds its array, so calls can come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;


    /// <summary>
    /// Menu for the offline HART output page: four selector parameters followed by that page's
    /// help-area submenu.
    /// </summary>
    internal class Offline_HARTOutput20_2034870578_415768718_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller may keep or change the result without
        /// affecting later calls; entries come back in the order written.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries take the bare parameter name, without the "Parameters." prefix
            // that the help-area text entries in this file use for their parameter paths.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Offline_HARTOutput20_HelpArea_2034870578_415768718_1"),
				
			};
        }
    }

    /// <summary>
    /// Help area for the end-of-preselection step, holding one image entry; the MenuMenuListItem in
    /// the end-of-preselection list below refers to it by this class name minus the _MenuItemsList
    /// suffix.
    /// </summary>
    internal class Offline_EndOfPreselection_HelpArea_2048803070_2055913480_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a one-element array each time it is called.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image is only referenced by its data object name and is not loaded here; the
            // attribute is passed as a raw number cast to MenuListItemAttribute rather than a
            // named member, so a change must keep that cast.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				
				new ImageMenuListItem(0, (MenuListItemAttribute)64, 
				  new DataObjectReferenceValue("EndOfPreselection_2048803070_2055913480_1_Image"),
				  false),
				
			};
        }
    }

    /// <summary>
    /// Final step of the offline preselection: a fixed completion message followed by the help-area
    /// submenu defined just above.
    /// </summary>
    internal class Offline_EndOfPreselection_2048803070_2055913480_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on every call, with the text first and the help-area
        /// submenu second.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This text entry uses the three-argument StringMenuListItem form, with no trailing
            // flag and no parameter path, unlike the help-area entries below. Its font colour
            // comes from Color.FromArgb(0, 89, 122), an opaque RGB colour, while the other fonts
            // in this file use black.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				
				// FixedDescriptionParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"),
				new Font(true, false, false, 100.0E0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				
				new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_2048803070_2055913480_1"),
			};
        }
    }

    /// <summary>
    /// Help text for the diagnostic settings page, in nine groups of three entries: a heading, an
    /// explanation and a separator line. The groups follow the nine alert parameters of that page
    /// in the same order: pressure, scaled variable and sensor temperature, each as a switch and
    /// then its low and high limit.
    /// </summary>
    internal class Offline_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 27 entries (9 groups × 3) in a new array on every call; adding a parameter to
        /// the settings page needs a matching new group here to get help text.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8b7778-7d79-8c61-7e84-5e6867381421", "500 Process alert pressure", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlert_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "46603d2f-0ae4-17ad-b6df-e0fed2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlert_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlert_1"),
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlertLow_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18675037-5950-187f-bfdf-df00caeb11cb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlertLow_1"),

				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlertLow_1"),
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlertHigh_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647524c-6749-60b1-94e6-d2fdeec2f804", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlertHigh_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_PressureProcessAlertHigh_1"),																					
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7b9b69468d", "501 Process alert scaled variable", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlert_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254145a1c2f7", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlert_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlert_1"),
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlertLow_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113f0b7edeea", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlertLow_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlertLow_1"),

				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlertHigh_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3853b0b3f1", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlertHigh_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.PRES_ScaledVariableProcessAlertHigh_1"),																				
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f697597-6e79-8876-457f-608894091827", "User temperature process alert", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlert_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "485547f0-6c5e-8536-2440-31bae0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlert_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlert_1"),
				
				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlertLow_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c5de9-496d-7823-0537-e996fcd4f51c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlertLow_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlertLow_1"),

				// StaticText
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"),
				new Font(true, false, true, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlertHigh_1"),
				
				// TextParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40434522-374d-7a38-1330-32c8d1dbe81a", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlertHigh_1"),
				
				// EmptyLineParameter
				new StringMenuListItem(0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),
				new Font(false, false, false, 100.0E0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				
				"Parameters.SP_Temperature1ProcessAlertHigh_1"),
				
			};
        }
    }

    /// <summary>
    /// Offline diagnostic settings page: two SSD_ delay-time parameters, then the nine alert
    /// parameters in the same order as the help-area groups, then the help-area submenu. The two
    /// delay-time parameters have no group in the help area above.
    /// </summary>
    internal class Offline_DiagnosticSettingsPage20_2052596726_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of twelve entries on every call: eleven parameters and one submenu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last entry names the help-area provider above; its string must match that class
            // name minus the _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
				new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
				new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1"),
				
			};
        }
    }

    /// <summary>
    /// Root of the offline preselection sequence, listing three steps as submenus: mode, page and
    /// the end-of-preselection menu defined above.
    /// </summary>
    internal class Offline_OfflinePreselection_2055913480_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array on every call, with only submenu references and no
        /// parameters of its own.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The steps are listed in this fixed order; the third name matches the
            // end-of-preselection class in this file.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new MenuMenuListItem("Offline_OfflinePreselectionMode_828930184_2055913480_1"),
				new MenuMenuListItem("Offline_OfflinePreselectionPage_1995223166_2055913480_1"),
				new MenuMenuListItem("Offline_EndOfPreselection_2048803070_2055913480_1"),
			};
        }
    }
}
