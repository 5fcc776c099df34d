/*
 * Builds the help panel for the mainboard verification page as a fixed 24-row array. A centered
 * image comes first, then two rows bound to no parameter: a summary sentence and a blank line.
 * After them come seven groups of heading, description and star separator. Each group is tied
 * through a Parameters. path to one RENTARIX_Verification...Result_1 parameter. The Font flags set
 * headings apart from body rows, and a new array is built on every GetList call with no state
 * kept.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_PSMainboard_HelpArea_1118113094_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size works out as 24 = 1 image + 2 intro rows + 7 groups × 3 rows. Adding or
			// removing a row must change this size and shift every later index.
			MenuListItem[] menuListItems = new MenuListItem[24];
			// This row has the same shape as the image row of the HART help panel, but it points
			// to this page's image data object by name.
			menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterImage, new DataObjectReferenceValue("PSMainboard_1118113094_1353375631_1_Image"), false);
			// This row and the next use the shorter constructor with no bool and no parameter
			// path, so neither belongs to any parameter group.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "b1ecddf5-cfd0-ad8d-aa5f-a1ad93aaaf73", "This page summarizes the verification results for the mainboard.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// This blank line uses the shared key WizardEmptyLine, a single space as its text and
			// a non-empty identifier. The per-group separators below differ: they use a star line
			// and an empty identifier.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// From here on every row passes true and a parameter path. The three rows of a group
			// repeat the same path, so renaming a parameter means changing three strings.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "8513fb0b-4a14-170a-17fa-10120904292f", "System status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSystemCondResult_1");
			// The text describes how an active alarm error affects the overall result, but nothing
			// in this list computes a result. It only supplies the text.
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "a5bd8366-8c77-272b-4a19-315a4d446188", "Checks active measurement device errors at diagnostical behavior 'alarm'. \nIf an active error is detected, then verification will be performed but the overall result will always be 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSystemCondResult_1");
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSystemCondResult_1");
			// Heading keys on this page are not uniform. TerminalVoltageX and OutputCurrentX end
			// in X, while SoftwareIntegrity, RAMCheck and ROMCheck do not, so keys must be copied
			// exactly rather than built from the display text.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "86746370-a215-0309-10fe-112001f82426", "Terminal voltage", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationTerminalVoltResult_1");
			// The two trailing newlines are part of the resource text itself, separate from the
			// newline that starts the separator row.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "c5df89d9-03bf-722a-4a3f-355440555b53", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationTerminalVoltResult_1");
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationTerminalVoltResult_1");
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "8087540b-4a10-130b-130b-17020a15271f", "Output current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationCurrentOutputResult_1");
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH", "8bc2a8b0-1bfe-a05d-9263-147653576c8f", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationCurrentOutputResult_1");
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationCurrentOutputResult_1");
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "777a6e74-be8d-0dfc-170d-0431f9eb232e", "Software integrity", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSWIntegResult_1");
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "4b531e6c-6a46-483a-3b58-27492bdbe3ef", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSWIntegResult_1");
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSWIntegResult_1");
			// The RAM and ROM groups sit side by side with near-identical strings and differ only
			// in key, identifier, text and parameter path. When editing, keep each group's three
			// paths pointing at its own Checksum parameter.
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAMCheck", "1213fb0b-4a13-dee3-e5fd-082200a2b4b9", "RAM check", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationChecksumRAMResult_1");
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "cbb587ab-ca58-3940-5236-2428f53a4f7c", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationChecksumRAMResult_1");
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationChecksumRAMResult_1");
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROMCheck", "1213fb0b-4a13-ece3-e5fd-082200a2b4b9", "ROM check", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationChecksumROMResult_1");
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "cbb587ab-ca58-3940-5236-3228043a4f7c", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationChecksumROMResult_1");
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationChecksumROMResult_1");
			// This resource key does not match its display text "Loop diagnostics". Both the key
			// and the bound parameter RENTARIX_VerificationSPDResult_1 must stay as they are for
			// lookup to work.
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "f1636b82-af8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSPDResult_1");
			// In the other groups the description key is named after the bound parameter, but here
			// it is the heading key plus _OH. The separator key below starts from the display text
			// Loop diagnostics instead of either key.
			menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH", "40642b75-8f53-1c17-5b2d-3759c5ddb710", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSPDResult_1");
			// Index 23 is the last slot of the 24-row array, so another group would need the size
			// raised by 3.
			menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.RENTARIX_VerificationSPDResult_1");
			return menuListItems;
		}
	}
}
