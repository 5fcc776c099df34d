/*
 * Supplies the help text for the diagnostic page as an ordered array of localized text entries.
 * The entries come in groups of three per parameter: a short label, a longer description and a
 * separator line. The groups follow the same parameter order as the page's own list. Each entry
 * carries a one-element array naming its parameter with a Parameters. prefix, unlike the bare
 * names the page's parameter entries use. Label entries share one Font argument pattern and every
 * other entry shares another, which is the only difference in how the entries are constructed.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so the list depends only on the constants below and every instance returns
    /// equal content. A parameter added to the page without a matching group of three here gets no
    /// help entries. Keeping the groups in the page's order keeps the help text in the same
    /// sequence as the parameters.
    /// </summary>
    class Online_ActualDiagnosticPage20_HelpArea_92791161_1516713009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns eighteen entries, six parameters times three. Each LocalizedString receives five
        /// strings: DeviceModelResources, a key, a GUID-shaped string, English text and a trailing
        /// remark. Each separator uses "\n*    *    *" as its text, and its key is the label text,
        /// spaces included, followed by WizardEmptyLine; for example, "Operating time from restart"
        /// gives "Operating time from restartWizardEmptyLine".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Worked layout: entries 0–2 cover SPV_CurrentSysConditionUnion_1, 3–5 cover
            // SPV_CurrentTimestamp_1, and so on up to 15–17 for SPV_OperationHours_1. The
            // previous-timestamp label repeats the key, GUID-shaped string and text of the
            // current-timestamp label, and both timestamp groups reuse the
            // TimestampWizardEmptyLine key, so an edit to one of these calls likely belongs in its
            // twin as well. Every entry passes 0 as its first argument and true just before its
            // parameter array.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics",  "7888769c-7477-7501-0b0c-0c0903fd041c",  "Active diagnostics",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_CurrentSysConditionUnion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH",  "4a430f44-6be6-07b5-ace8-ddd902e208e9",  "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_CurrentSysConditionUnion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine",  "",  "\n*    *    *",  "Active diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_CurrentSysConditionUnion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX",  "0a190328-0b14-1507-0408-09182002130d",  "Timestamp",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_CurrentTimestamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH",  "cbf1dbe9-27f6-00da-a9ba-ccd0966b9287",  "Displays the timestamp for the currently active diagnostic message.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_CurrentTimestamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine",  "",  "\n*    *    *",  "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_CurrentTimestamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics",  "6b807197-7e88-7a73-6f19-fe133408e61e",  "Previous diagnostics",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_PreviousSysConditionUnion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH",  "4368362a-8754-644d-3041-f6f1dedcfc11",  "Displays the diagnostic message for the last diagnostic event that has ended.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_PreviousSysConditionUnion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine",  "",  "\n*    *    *",  "Previous diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_PreviousSysConditionUnion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX",  "0a190328-0b14-1507-0408-09182002130d",  "Timestamp",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_PreviousTimestamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH",  "d7f7cadf-20fa-06de-b8e1-bbebdcc58ea1",  "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_PreviousTimestamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine",  "",  "\n*    *    *",  "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_PreviousTimestamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart",  "7386686e-7d83-7d60-6188-6b799a770a09",  "Operating time from restart",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_OperationHoursSinceReset_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH",  "4b203b51-976a-5a42-373d-041af2e4c415",  "Indicates how long the device has been in operation since the last time the device was restarted.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_OperationHoursSinceReset_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine",  "",  "\n*    *    *",  "Operating time from restartTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_OperationHoursSinceReset_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime",  "73866828-0b14-100e-fb15-f61828030a09",  "Operating time",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH",  "d0cce5eb-00f9-08ab-a5c0-6d7794758795",  "Indicates how long the device has been in operation.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_OperationHours_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine",  "",  "\n*    *    *",  "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.SPV_OperationHours_1"}),
            };
        }

        #endregion
    }
}
