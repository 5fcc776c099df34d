/*
 * Supplies the help text for the diagnostic settings page as a flat array of localized string
 * entries. The entries come in groups of three per parameter: a heading, a description and a
 * separator line. All three carry the same parameter reference in their string array. Nine
 * parameters are covered: the pressure, scaled-variable and temperature alert switches, each
 * followed by its low and high limit. The four delay parameters listed on the parent page have no
 * help entries here.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state. Every entry is a literal built inside GetList, so changing the help text
    /// means editing the constructor arguments below.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns twenty-seven entries, nine groups of three, in the same order as the matching
        /// parameters on the parent page. Within a group, only the heading uses
        /// Font(true,false,true,...); the description and separator use all-false flags. The size
        /// 100.0, the black color and the empty second color are the same on every entry, as are
        /// the leading 0 and the fourth argument true.
        /// </summary>
        public MenuListItem[] GetList()
        {
        	// Each reference string is "Parameters." plus the parameter name used on the parent
        	// page, for example "Parameters.PRES_PressureProcessAlertLow_1". Some keys repeat.
        	// LowAlertValue and HighAlertValue each appear three times with identical arguments.
        	// ProcessAlertLowHigh_OH appears six times with the same text but a different third
        	// argument each time. A separator entry's key is the heading text plus
        	// "WizardEmptyLine", so "Low alert value" becomes "Low alert valueWizardEmptyLine".
        	// Its last argument is the heading text plus "Test ", and its text is a newline
        	// followed by three asterisks. To add a parameter, append a heading, a description and
        	// a separator built the same way.
        	return new MenuListItem[]{
        		new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8bab78-7d79-8c61-7e84-5e6767381421", "500 Process alert pressure", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "4660712f-0ae4-17ad-b6df-e0fdd2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18678437-5950-187f-bfdf-dffecaeb11cb", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647864c-6749-60b1-94e6-d2fceec2f804", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eae0ab-9f75-8553-6d68-5a7a9b69468d", "501 Process alert scaled variable", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c633c-922d-6019-3144-254045a1c2f7", "Define whether user-defined limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d3752-9a2e-3b49-312c-113e0b7edeea", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b5b29-8266-2929-3341-1f3753b0b3f1", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f69a997-6e79-8876-457f-608794091827", "User temperature process alert", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "48557bf0-6c5e-8536-2440-31b9e0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If 'No' no analysis and therefore no event message will take place.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlert_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c91e9-496d-7823-0537-e995fcd4f51c", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"),
                    new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40437922-374d-7a38-1330-32c7d1dbe81a", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"})
        		,new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "),
                    new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"})
        	};
        }
        #endregion
    }
}
