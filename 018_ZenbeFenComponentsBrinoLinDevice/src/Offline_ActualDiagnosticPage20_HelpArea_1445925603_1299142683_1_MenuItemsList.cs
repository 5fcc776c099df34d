/*
 * Builds the help text for the actual-diagnostics page as a fixed array of string entries. Two
 * unlinked lines open it, a title and a spacer. Then each parameter listed by the page provider
 * above gets a block of three lines: a heading, a description and a separator. All three lines of
 * a block carry the same single "Parameters." reference, which ties the block to one parameter of
 * the page. Every line gets its text through a LocalizedString built from a resource set name, a
 * key, an identifier and English text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using Directives


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    #endregion

    internal class Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Returns a new array on every call, filled slot by slot in ascending index order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is fixed at 20, which is 2 opening lines plus 6 parameters times 3 lines.
            // Adding or removing a parameter block means changing this count. Writing past index
            // 19 throws an IndexOutOfRangeException, and any slot left unset stays null in the
            // returned array.
            MenuListItem[] ret = new MenuListItem[20];
            // Opening title. It and the spacer use the shorter constructor with no flag and no
            // parameter reference, unlike every line in the blocks below.
            ret[0] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics_OH", "97b2bfc1-abd5-dravevio5-0abb-c99e75ebe982", "Viewing active diagnostics", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Spacer line whose text is a single space under the WizardEmptyLine key. The
            // Bluetooth and calibration help areas use the same key and identifier.
            ret[1] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading of the first block. Its font has the first and third flags set, while
            // descriptions and separators use the all-false font.
            ret[2] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "548e97a8-938b-2d65-7501-0b18f60f03fd", "Actual diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_CurrentSysConditionUnion_1"});
            // Description for the current diagnostic. Its text holds two newline characters
            // between its sentences.
            ret[3] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "585c6963-2c33-24d4-07b5-ace8ddd802e2", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_CurrentSysConditionUnion_1"});
            // Separator that closes the block. Its text is a newline followed by three asterisks,
            // and its key is the heading text with WizardEmptyLine appended.
            ret[4] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_CurrentSysConditionUnion_1"});
            // Second block, for the current diagnostic timestamp, with the same heading,
            // description and separator pattern.
            ret[5] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "TimestampX", "637f2939-2017-c302-1507-040809172002", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            ret[6] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "5237655d-6754-4552-7a36-df2124fbeec8", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            ret[7] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_CurrentDiagnosticDateTimeString_1"});
            // Third block, for the previous diagnostic, tied to SPV_PreviousSysConditionUnion_1.
            ret[8] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "37908aa0-8e86-3776-7a73-6f19fe123408", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_PreviousSysConditionUnion_1"});
            ret[9] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "4d836288-5319-4042-644d-3041f6f0dedc", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_PreviousSysConditionUnion_1"});
            ret[10] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_PreviousSysConditionUnion_1"});
            // This heading reuses the TimestampX key and identifier from ret[5]. Only the
            // parameter reference tells the current and previous timestamp blocks apart.
            ret[11] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "TimestampX", "637f2939-2017-c302-1507-040809172002", "Timestamp", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            ret[12] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "3983525e-4449-3e5b-873a-1d39112f5bd5", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            // Same key and text as the separator at ret[7], again told apart only by the parameter
            // it references.
            ret[13] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_PreviousDiagnosticDateTimeString_1"});
            // The last two blocks cover operating time since restart and total operating time.
            // They match the final two parameters of the page provider, in the same order.
            ret[14] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "5a7b92a6-855d-3671-7d60-61886b789a77", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHoursSinceReset_1"});
            ret[15] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "15876a40-5840-5058-5a42-373d0419f2e4", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHoursSinceReset_1"});
            ret[16] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHoursSinceReset_1"});
            ret[17] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "OperatingTime", "5a7b92a6-8517-c302-100e-fb15f6172803", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
            ret[18] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d708efec-03da-b8e7-08ab-a5c06d769475", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
            // Final separator. Index 19 is the last slot, so every element of the array is set
            // before it is returned.
            ret[19] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
            return ret;
        }

        #endregion
    }
}
