/*
 * Builds the help text for the actual diagnostics page as a fixed array of string entries. Two
 * entries with no parameter path open the list. Each of the six parameters on the page then gets
 * three entries, in the same order as the page list: a heading, a description and a separator
 * line. All three entries in a group carry the same parameter path. Every Font takes one shared
 * size value, and each call builds new objects, so no state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    internal class Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 2 + 6 × 3 = 20: two opening entries plus three per parameter. Adding a
            // parameter means growing this by three and moving the later indices. Writing past the
            // end throws IndexOutOfRangeException, and any slot left unassigned stays null.
            MenuListItem[] itemArray2 = new MenuListItem[20];
            // This one value is passed to every Font below, so changing it rescales all twenty
            // entries together.
            double sizeFactor = 100.0;
            // This is the opening title entry. It and the blank entry after it use the shorter
            // constructor, which takes no flag and no parameter path.
            itemArray2[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics_OH", "accf9ac1-e6ea-dcac-f6b6-86e3a3814b31", "Viewing active diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty));
            // This blank spacer has the same key and identifier as the spacer in the Bluetooth
            // help area. Both of its texts are a single space.
            itemArray2[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty));
            // This starts the first triple. Headings pass true, false, true to Font, where
            // descriptions and separators pass all false. The path is "Parameters." followed by
            // the name used in the page list.
            itemArray2[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "548e97a8-938b-2d65-7501-0b18f60f03fd", "Actual diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // The description carries the same path as its heading. That is how the two entries
            // are tied to one parameter.
            itemArray2[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "585c6963-2c33-24d4-07b5-ace8ddd802e2", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // This separator closes the triple. Its key is the heading text joined to
            // "WizardEmptyLine". Unlike the other entries, its third LocalizedString argument is
            // empty.
            itemArray2[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // The second triple covers the current diagnostic timestamp. Its key, "TimestampX",
            // appears again at index 11.
            itemArray2[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "637f2939-2017-c302-1507-040809172002", "Timestamp", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentDiagnosticDateTimeString_1" });
            itemArray2[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "5237655d-6754-4552-7a36-df2124fbeec8", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentDiagnosticDateTimeString_1" });
            // The separator at index 13 has the same key. Both are kept, each tagged with its own
            // parameter path.
            itemArray2[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentDiagnosticDateTimeString_1" });
            // The previous-diagnostic triples follow the same heading, description and separator
            // pattern, in the page order.
            itemArray2[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "37908aa0-8e86-3776-7a73-6f19fe123408", "Previous diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            itemArray2[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "4d836288-5319-4042-644d-3041f6f0dedc", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            itemArray2[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // This reuses the key and identifier from index 5. Only the parameter path differs, so
            // the same "Timestamp" heading appears under both timestamp parameters.
            itemArray2[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "637f2939-2017-c302-1507-040809172002", "Timestamp", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousDiagnosticDateTimeString_1" });
            itemArray2[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "3983525e-4449-3e5b-873a-1d39112f5bd5", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousDiagnosticDateTimeString_1" });
            // This repeats the separator key from index 7 and points to the previous timestamp
            // parameter.
            itemArray2[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousDiagnosticDateTimeString_1" });
            // The fifth triple covers operating time since restart, tied to
            // SPV_OperationHoursSinceReset_1.
            itemArray2[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "5a7b92a6-855d-3671-7d60-61886b789a77", "Operating time from restart", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            itemArray2[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "15876a40-5840-5058-5a42-373d0419f2e4", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            // 0x10 is 16. The hexadecimal indices from here to 0x13 (19) continue the same decimal
            // sequence.
            itemArray2[0x10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            // The last triple covers total operating time. Its separator at 0x13 fills the final
            // slot of the 20-element array.
            itemArray2[0x11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "5a7b92a6-8517-c302-100e-fb15f6172803", "Operating time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            itemArray2[0x12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d708efec-03da-b8e7-08ab-a5c06d769475", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            itemArray2[0x13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            return itemArray2;
        }
    }
}
