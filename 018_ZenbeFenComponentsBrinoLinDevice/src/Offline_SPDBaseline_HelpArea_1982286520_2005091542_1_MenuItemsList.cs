/*
 * Builds the help area for the SPD baseline menu as 21 entries: an image, an introduction on the
 * current-voltage characteristic, a blank line, then six three-item groups. Each group covers one
 * parameter with a heading, a description and a separator text, and all three carry the same
 * Parameters.-prefixed name in their trailing array. The first three groups follow the
 * current-baseline record menu (timestamp, resistance, supply voltage), and the last three follow
 * the previous-baseline record menu in the same order. GetList keeps no state and returns a new
 * array each time.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SPDBaseline_HelpArea_1982286520_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 21 = 3 leading items + 6 parameters × 3 items. A new parameter group needs three
			// more slots here and indexes continuing from 21. A size too small throws
			// IndexOutOfRangeException on assignment; a size too large leaves trailing null
			// entries in the returned array.
			MenuListItem[] list = new MenuListItem[21];
			// The constructor shape matches the pyramid help area's image: position 0, attribute
			// 64, a named image data object and false.
			list[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"SPDBaseline_1982286520_2005091542_1_Image"), false);
			// The introduction and the blank line after it use the short StringMenuListItem
			// constructor, with no flag and no parameter array, so neither is tied to a parameter.
			// The blank line reuses the WizardEmptyLine key and identifier also used in the
			// pyramid help area.
			list[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDBaseline_OH", @"615268b8-5f74-6450-3a1c-f435d6d5fb1a", @"The current-voltage characteristic is defined by the slope, i.e. the signal loop resistance, and the point supply voltage.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			list[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"df1a2244-1309-2a11-fa8d-879ad9a9b3b6", @" ", @" "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// First group, for the current baseline timestamp. The heading uses Font flags (true,
			// false, true), and the description and separator use (false, false, false); this
			// pattern repeats for all six groups.
			list[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimestampBaseline", @"618c7694-2c82-7a07-0408-0918200213f6", @"Timestamp Baseline", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineTimestamp_1" });
			// The text holds an escaped newline, so it is a regular string literal rather than a
			// verbatim one like the heading.
			list[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActualBaselineTimestamp_OH", @"4a37463d-013b-4934-3731-062c3a405c2f", "Timestamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineTimestamp_1" });
			// The separator's key and note are built from the heading's English text, here
			// Timestamp Baseline plus WizardEmptyLine or Test. Rewording a heading therefore means
			// updating both strings here to keep the pattern.
			list[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Timestamp BaselineWizardEmptyLine", @"", "\n*    *    *", @"Timestamp BaselineTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineTimestamp_1" });
			// Resistance group. The heading key carries the same number 62 that appears in its
			// English text, just as the supply voltage heading does with 63.
			list[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"62_ActualResistance", @"658c7a9b-3775-6533-5be3-f81834f50f07", @"Resistance Baseline (62)", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineResistance_1" });
			list[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActualBaselineResistance_TT", @"98814752-1530-4420-1c2d-291b66256054", @"Displays the resistance value of the baseline (slope of the current-voltage curve).", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineResistance_1" });
			list[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Resistance Baseline (62)WizardEmptyLine", @"", "\n*    *    *", @"Resistance Baseline (62)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineResistance_1" });
			list[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"63_ActualSupplyVoltage", @"75898194-3c6a-663d-6a45-607d34f50f08", @"Supply voltage Baseline (63)", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
			list[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActualBaselineSupplyVoltage_TT", @"8e9fc1b2-95bb-bc78-f200-012973675652", @"Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
			list[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Supply voltage Baseline (63)WizardEmptyLine", @"", "\n*    *    *", @"Supply voltage Baseline (63)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
			// The previous-baseline groups start here and point at SPDPrevious parameters. Their
			// heading keys (StoredTimestamp, ResistancePreviousBaseline, StoredSupplyVoltage) do
			// not follow the naming of the current groups' keys, so look keys up rather than
			// derive them.
			list[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"StoredTimestamp", @"738d7295-3314-1412-0615-fa0813fd101a", @"Timestamp previous Baseline", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
			// This differs from the current timestamp description only by the word previous and
			// keeps the same 4 mA and 20 mA wording.
			list[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDPreviousBaselineTimestamp_OH", @"9ab2ba71-2451-5513-f73d-1224774e627c", "Timestamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
			list[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Timestamp previous BaselineWizardEmptyLine", @"", "\n*    *    *", @"Timestamp previous BaselineTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
			list[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResistancePreviousBaseline", @"508b769e-2c83-8876-4c6d-7c7d8c6c747f", @"Resistance previous Baseline", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineResistance_1" });
			list[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDPreviousBaselineResistance_TT", @"c997bf89-77b4-5328-fc04-171f764d7372", @"Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineResistance_1" });
			list[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Resistance previous BaselineWizardEmptyLine", @"", "\n*    *    *", @"Resistance previous BaselineTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineResistance_1" });
			// Last group. Its separator at index 20 fills the final slot, so the returned array
			// has no null entries.
			list[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"StoredSupplyVoltage", @"6c926797-2f88-7579-6b15-fa08120a1325", @"Supply voltage previous Baseline", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
			list[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDPreviousBaselineSupplyVoltage_TT", @"c2cfc5a2-7bcb-d29b-847d-52454a556c7b", @"Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
			list[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Supply voltage previous BaselineWizardEmptyLine", @"", "\n*    *    *", @"Supply voltage previous BaselineTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
			return list;
		}
	}
}
