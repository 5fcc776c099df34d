/*
 * Builds the help area for the mainboard verification page as a flat list of 24 display entries.
 * The list opens with an image, an introductory sentence and a blank spacer. After that, a group
 * of three entries (heading, explanation and separator) repeats for each of the seven verification
 * results on the page, in the same order. Every entry of a group passes the single path
 * "Parameters." plus that result's parameter name, which keeps the three entries attached to one
 * parameter. The list is built fresh on each GetList call, and no state is held.
 */
using System;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSMainboard_HelpArea_135986418_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 0x18 is 24, which is three opening entries plus seven groups of three (3 + 7 × 3 =
            // 24). Adding a group means raising the size by three and renumbering, because any
            // slot left unassigned stays null in the returned array.
            MenuListItem[] p_list = new MenuListItem[0x18];
            // The image is referenced by the data object name
            // "PSMainboard_135986418_434167556_1_Image". It is the only entry in this list that is
            // not text.
            p_list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("PSMainboard_135986418_434167556_1_Image"), false);
            // The introduction and the spacer after it use the shorter StringMenuListItem
            // constructor with no parameter path, so neither is tied to any one result.
            p_list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "9ecf0afb-e5b6-dbd1-8197-586b85c6977f", "This page summarizes the verification results for the mainboard.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This spacer uses the shared "WizardEmptyLine" key with single-space text. The SIL
            // help area below uses the same key and id.
            p_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This is the first instance of the group pattern. The heading uses Font(true, false,
            // true, ...), while body text uses all-false flags. It passes true and the path
            // "Parameters.RENTARIX_VerificationSystemCondResult_1", the parameter at index 0 on
            // the mainboard page.
            p_list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "758c1128-0b14-1417-0a17-fa1112090429", "System status", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSystemCondResult_1" });
            // For six of the seven groups, the explanation key is the parameter name minus
            // "RENTARIX_" and "_1", plus "_OH". For example,
            // RENTARIX_VerificationSystemCondResult_1 gives "VerificationSystemCondResult_OH".
            // Escaped quotes and "\n" breaks in the text are kept as given.
            p_list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "ceacbbaf-6656-7727-2b4a-19325a4d4461", "Checks active measurement device errors at diagnostical behavior \"Alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSystemCondResult_1" });
            // Separator keys are built from the heading's displayed text, not from its key:
            // "System status" gives "System statusWizardEmptyLine". The last argument is that same
            // text plus "Test ". Both strings are written out by hand, so renaming a heading means
            // editing them too.
            p_list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSystemCondResult_1" });
            // The heading key here is "TerminalVoltageX", but the separator at index 8 still uses
            // the displayed text, which gives "Terminal voltageWizardEmptyLine".
            p_list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "6c8d728f-706c-1503-0910-fe122001f824", "Terminal voltage", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationTerminalVoltResult_1" });
            p_list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "99ccddb5-d9cc-bf72-2a4a-3f365440555b", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device.\nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced.\nIf the terminal voltage falls below the minimum, the device can fail.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationTerminalVoltResult_1" });
            p_list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationTerminalVoltResult_1" });
            p_list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "65878580-0b14-1013-0b13-0b18020a1527", "Output current", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationCurrentOutputResult_1" });
            p_list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH", "d592c0d4-b0e4-fea0-5d92-63157653576c", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationCurrentOutputResult_1" });
            p_list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationCurrentOutputResult_1" });
            p_list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "747e789a-7488-8d0d-fc17-0d0531f9eb23", "Software integrity", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSWIntegResult_1" });
            p_list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "3652514a-6c34-4648-3a3b-5828492bdbe3", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSWIntegResult_1" });
            p_list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSWIntegResult_1" });
            // The RAM and ROM groups share a layout and differ only in keys, texts and paths: RAM
            // points to ChecksumRAMResult and ROM to ChecksumROMResult.
            p_list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAMCheck", "00191128-0b14-13de-e3e5-fd092200a2b4", "RAM check", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationChecksumRAMResult_1" });
            p_list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "c2d2b3b3-ab94-5839-4052-362528f53a4f", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationChecksumRAMResult_1" });
            p_list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationChecksumRAMResult_1" });
            p_list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROMCheck", "00191128-0b14-13ec-e3e5-fd092200a2b4", "ROM check", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationChecksumROMResult_1" });
            p_list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "c2d2b3b3-ab94-5839-4052-363328043a4f", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationChecksumROMResult_1" });
            p_list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationChecksumROMResult_1" });
            // In the last group, the heading key "XStatisticalPowerDiagnostics" and its "_OH"
            // explanation key do not follow the parameter name RENTARIX_VerificationSPDResult_1.
            // Its displayed text is "Loop diagnostics", which is what the separator key at index
            // 23 is built from.
            p_list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSPDResult_1" });
            p_list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH", "56476257-7559-531c-175b-2d3859c5ddb7", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSPDResult_1" });
            p_list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.RENTARIX_VerificationSPDResult_1" });
            // Index 23 is the last slot, so every element of the 24-entry array has been set
            // before it is returned.
            return p_list;
        }
    }
}
