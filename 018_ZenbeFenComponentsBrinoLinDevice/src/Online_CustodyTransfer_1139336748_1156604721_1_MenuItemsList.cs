/*
 * Builds the fixed contents of a custody transfer menu page: seven parameter entries, a column
 * break, and then blocks of localized text. Each text block has three entries bound to one
 * parameter path: a heading, a one-line description, and a separator line. The blocks follow the
 * same order as the parameters above the break. GetList keeps no state and allocates a new array
 * on every call, so callers cannot affect each other through the result. The only outside link
 * shown is that the parent menu list opens this page as a submenu and can hide it.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The parent list's MenuMenuListItem names "Online_CustodyTransfer_1139336748_1156604721_1",
    /// which is this class name without its _MenuItemsList suffix. The parent's dependency then
    /// switches that entry's validity and printability using bit 128 of a software option value.
    /// Any rename here has to be matched in that string.
    /// </summary>
    internal class Online_CustodyTransfer_1139336748_1156604721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array order is the display order. Parameter entries are given by bare parameter
        /// name, while text entries give their binding as a path with a "Parameters." prefix. A
        /// text entry that should follow a parameter must use that parameter's name behind the
        /// prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All text entries pass 0, size 100.0, black, Color.Empty and true. Heading entries
            // use Font(true, false, true) and the other two entry types use all-false flags, so
            // the flags alone set headings apart. Description keys end in "_OH". Separator entries
            // show a newline followed by three spaced asterisks as their default text. For
            // example, CTY_Checksum_1 gets "Checksum", "Checksum_OH" and
            // "ChecksumWizardEmptyLine", each bound to Parameters.CTY_Checksum_1.
            // DISP_DisplayTest_1 is listed as a parameter but has no text block.
            return new MenuListItem[] {
                new ParameterMenuListItem("CTY_TransferMode_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("CTY_Checksum_1"),
                new ParameterMenuListItem("CTY_StateChangeCounter_1"),
                new ParameterMenuListItem("CTY_SelectLockingMode_1"),
                new ParameterMenuListItem("CTY_StateChangeTimestamp_1"),
                new ParameterMenuListItem("DISP_DisplayTest_1"),
                new ColumnbreakMenuListItem( 0),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CustodyTransferMode", @"885b8483-89a6-5945-356c-737770170508", @"Custody transfer mode", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_TransferMode_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CustodyTransferMode_OH", @"d6e2e50d-df0b-c2a0-a3de-0bd5bfd3a38b", @"Shows if the custody transfer mode is in progress.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_TransferMode_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Custody transfer modeWizardEmptyLine", @"", "\n*    *    *", "Custody transfer modeTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_TransferMode_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FirmwareVersion", @"816c6887-8da6-5c4f-311f-07070a100d05", @"Firmware version", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", @"50675b6e-6129-0e1c-3660-52d0b4a8a1c3", @"Shows the device firmware version installed.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", @"", "\n*    *    *", "Firmware versionTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Checksum", @"84741222-1b33-f2df-c21f-0406fc060117", @"Checksum", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_Checksum_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Checksum_OH", @"7a7d9499-7e78-612e-5a97-a472486a4a4f", @"Shows the checksum of the entire firmware.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_Checksum_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", @"", "\n*    *    *", "ChecksumTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_Checksum_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CustodyTransferCounter", @"885b8483-89a6-5945-3562-7388798b6a7a", @"Custody transfer counter", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_StateChangeCounter_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CustodyTransferCounter_OH", @"5f2f7062-6475-02c6-c710-13d7b5fb99ca", @"Shows how often the custody transfer mode has been activated.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_StateChangeCounter_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Custody transfer counterWizardEmptyLine", @"", "\n*    *    *", "Custody transfer counterTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_StateChangeCounter_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CustodyTransferLocking", @"885b8483-89a6-5945-356b-73767680736f", @"Custody transfer locking", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_SelectLockingMode_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CustodyTransferLocking_OH", @"515c4967-5b44-1d98-ccec-07c6c2b3b4e1", @"Select if all or a part of the parameters are write-protected in the custody transfer mode.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_SelectLockingMode_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Custody transfer lockingWizardEmptyLine", @"", "\n*    *    *", "Custody transfer lockingTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_SelectLockingMode_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer", @"d1e2f5d4-e119-6723-3892-897669815d8a", @"Timestamp last custody transfer", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_StateChangeTimestamp_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer_OH", @"4716605f-6c64-45df-3c7d-4937454cf646", @"Shows the timestamp when the custody transfer mode has been activated for the last time.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_StateChangeTimestamp_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Timestamp last custody transferWizardEmptyLine", @"", "\n*    *    *", "Timestamp last custody transferTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.CTY_StateChangeTimestamp_1"})
            }

            // The finished array holds 26 entries: 7 parameters, 1 column break and 18 text
            // entries (six parameters with three entries each).
            ;
        }
    }
}
