/*
 * Builds the fixed help-area content for a baseline menu as an array of list items. The array
 * starts with an image, an introductory paragraph and a blank line, then holds six groups that
 * each describe one baseline parameter. Each group is a heading styled with Font flags (true,
 * false, true), a description with flags (false, false, false) and a starred separator, and all
 * three items of a group carry the same parameter reference string. The actual-baseline groups for
 * timestamp, resistance and supply voltage come first, then the matching previous-baseline groups
 * in the same order. GetList takes no input and reads no state, so every call builds a new array
 * with identical content.
 */
#region Using directives

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Define the items of the object menu  
    /// The class can be used to init the menu
    /// </summary>
    class Online_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns the items in index order; the explicit index assignments below are what fix each
        /// item's position in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 21 is 3 leading items plus 6 groups of 3 (3 + 18). Adding a group means
            // raising it by 3, or the extra assignment throws IndexOutOfRangeException; an
            // oversized array would return null entries at the end.
            MenuListItem[] items = new MenuListItem[21];
            // The image is not embedded; it is named by a data-object reference string. Unlike the
            // text items, it takes a MenuListItemAttribute and a trailing false.
            items[0] = new ImageMenuListItem(0x0000000000000000, MenuListItemAttribute.VisualRepresentationImagePath, new DataObjectReferenceValue("SPDBaseline_1301381030_1777267271_1_Image"), false);
            // This introductory text has no trailing flag and no parameter reference array, so it
            // is not tied to any single parameter, unlike the grouped items from index 3 on.
            items[1] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "4e7a80aa-7b53-5c36-062c-8bd0010b270d", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The blank line uses the same resource key and arguments as the blank line in the
            // signal-noise help area in this document.
            items[2] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This is the first group's heading. It is followed by the trailing true and the
            // reference "Parameters.SPV_SPDActualBaselineTimestamp_1", which the next two items
            // repeat exactly.
            items[3] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "TimestampBaseline", "6b8c6894-7482-7a07-0408-0918200213f6", "Timestamp Baseline", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
            // The \n escapes put line breaks into the default text. The statements about terminal
            // voltages at 4 mA and 20 mA are help wording only; nothing here measures or computes
            // them.
            items[4] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDActualBaselineTimestamp_OH", "5437383d-493b-4934-3731-062c3a405c2f", "Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
            // The separator key is written as the heading text plus "WizardEmptyLine", so
            // "Timestamp Baseline" gives "Timestamp BaselineWizardEmptyLine". A renamed heading
            // keeps its old separator key unless that literal is edited too.
            items[5] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
            // The second group covers the actual-baseline resistance. Its heading, description and
            // separator all reference "Parameters.SPV_SPDActualBaselineResistance_1".
            items[6] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "62_ActualResistance", "6f8c6c9b-7f75-6533-5be3-f81834f50f07", "Resistance Baseline (62)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
            items[7] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDActualBaselineResistance_TT", "a2813952-5d30-4420-1c2d-291b66256054", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
            // This separator closes the resistance group. Its key follows the
            // heading-plus-"WizardEmptyLine" pattern.
            items[8] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Resistance Baseline (62)WizardEmptyLine", "", "\n*    *    *", "Resistance Baseline (62)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
            // The third group covers the actual-baseline supply voltage. Its separator at index 11
            // ends the actual-baseline half of the list.
            items[9] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "63_ActualSupplyVoltage", "7f897394-846a-663d-6a45-607d34f50f08", "Supply voltage Baseline (63)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
            items[10] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "989fb3b2-ddbb-bc78-f200-012973675652", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
            items[11] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Supply voltage Baseline (63)WizardEmptyLine", "", "\n*    *    *", "Supply voltage Baseline (63)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
            // From index 12 on, the previous-baseline groups mirror indexes 3 to 11 in the same
            // order, each pointing at the SPDPrevious counterpart of its parameter.
            items[12] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "StoredTimestamp", "7d8d6495-7b14-1412-0615-fa0813fd101a", "Timestamp previous Baseline", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
            // The wording matches the actual timestamp description except for "previous", but it
            // is a separate literal under its own resource key and GUID string.
            items[13] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineTimestamp_OH", "a4b2ac71-6c51-5513-f73d-1224774e627c", "Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
            items[14] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
            // The previous-baseline resistance group mirrors the group at indexes 6 to 8.
            items[15] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "ResistancePreviousBaseline", "5a8b689e-7483-8876-4c6d-7c7d8c6c747f", "Resistance previous Baseline", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
            items[16] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "d397b189-bfb4-5328-fc04-171f764d7372", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
            items[17] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Resistance previous BaselineWizardEmptyLine", "", "\n*    *    *", "Resistance previous BaselineTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
            // The previous-baseline supply voltage group mirrors the group at indexes 9 to 11.
            items[18] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "StoredSupplyVoltage", "76925997-7788-7579-6b15-fa08120a1325", "Supply voltage previous Baseline", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
            items[19] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "cccfb7a2-c3cb-d29b-847d-52454a556c7b", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
            // This is the last slot, index 20 = 21 − 1. Any group appended after it needs the
            // array size on the first line of the method raised first.
            items[20] = new StringMenuListItem(0x0000000000000000, new LocalizedString("DeviceModelResources", "Supply voltage previous BaselineWizardEmptyLine", "", "\n*    *    *", "Supply voltage previous BaselineTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
            // The array is freshly allocated on each call, so a caller that modifies it does not
            // affect later calls.
            return items;
        }
    }
}
