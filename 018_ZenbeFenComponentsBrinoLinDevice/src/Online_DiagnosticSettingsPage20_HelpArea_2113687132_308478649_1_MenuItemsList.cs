/*
 * Builds the help text for the diagnostic settings page. For nine alert parameters it returns a
 * heading, an explanation and a separator line; the parameters are the pressure, scaled variable
 * and temperature alerts, each with its low and high alert value. Each entry is a
 * StringMenuListItem that wraps a LocalizedString naming the DeviceModelResources table, a Font
 * that fixes its look, and a one-element array naming the parameter it belongs to. The parent page
 * lists a nested menu whose name equals this class name without the _MenuItemsList suffix. Nothing
 * here holds state between calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so any instance returns the same
    /// content. The entries form triples in a fixed pattern: a bold, underlined heading, then a
    /// plain explanation, then a plain separator whose text is a newline followed by three spaced
    /// asterisks. A separator's resource key is its heading's English text followed by
    /// 'WizardEmptyLine', for example 'Low alert valueWizardEmptyLine'. Its third argument is an
    /// empty string, where headings and explanations carry a filled id.
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 27 entries, nine parameters times three lines, in the same order the parameters
        /// appear on the settings page. Because the array and its items are created inside the
        /// method, a caller can reorder or drop entries without affecting later calls. The last
        /// argument of each item holds 'Parameters.' plus the page's identifier; the three
        /// low-limit pressure lines, for example, carry
        /// 'Parameters.PRES_PressureProcessAlertLow_1'. Renaming a parameter on the page therefore
        /// needs the same rename in these arrays to keep the two lists matching.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Several texts are shared across the three alert groups. 'LowAlertValue' and
            // 'HighAlertValue' headings repeat with the same key and id in all three groups.
            // 'ProcessAlertLowHigh_OH' appears six times under one key but with a different id
            // each time. Separator keys such as 'High alert valueWizardEmptyLine' also repeat
            // three times. A maintainer changing one of these texts should check every place it is
            // used here. Fonts differ only in bold and underline: the size of 100 percent, black
            // text and Color.Empty background are the same on all 27 entries.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8bab78-7d79-8c61-7e84-5e6767381421", "500 Process alert pressure", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "4660712f-0ae4-17ad-b6df-e0fdd2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18678437-5950-187f-bfdf-dffecaeb11cb", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647864c-6749-60b1-94e6-d2fceec2f804", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_PressureProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eae0ab-9f75-8553-6d68-5a7a9b69468d", "501 Process alert scaled variable", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c633c-922d-6019-3144-254045a1c2f7", "Define whether user-defined limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d3752-9a2e-3b49-312c-113e0b7edeea", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b5b29-8266-2929-3341-1f3753b0b3f1", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.PRES_ScaledVariableProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f69a997-6e79-8876-457f-608794091827", "User temperature process alert", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "48557bf0-6c5e-8536-2440-31b9e0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If 'No' no analysis and therefore no event message will take place.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlert_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c91e9-496d-7823-0537-e995fcd4f51c", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlertLow_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40437922-374d-7a38-1330-32c7d1dbe81a", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlertHigh_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.SP_Temperature1ProcessAlertHigh_1"
                })
            };
            // Nothing else keeps a reference to this array, so the caller becomes its sole holder.
            // The explanation lines contain embedded newline characters, such as the break after
            // 'Set area.', so a single item carries multi-line text.
            return menuItemsList;
        }
    }
}
