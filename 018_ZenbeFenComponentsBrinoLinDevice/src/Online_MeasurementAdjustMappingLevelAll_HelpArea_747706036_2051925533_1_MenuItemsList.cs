/*
 * Builds the help panel shown next to the level mapping page: an image, an introductory paragraph
 * and a blank line, then eight blocks of heading, explanation and separator. The three items of
 * each block are bound to the same path. The blocks cover the measured level, the refresh method,
 * the five selected distances and the level-unknown flag, in the same relative order those entries
 * have on the page. GetList holds no state and creates every item anew on each call; the array
 * index is the display order.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Code for EDD-Menu 'Online_MeasurementAdjustMappingLevelAll_HelpArea_747706036_2051925533_1'
    internal class Online_MeasurementAdjustMappingLevelAll_HelpArea_747706036_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 27 = 1 image + 2 introductory lines + 8 blocks × 3. Each page entry that gains or
            // loses a help block changes the length by 3.
            MenuListItem[] List = new MenuListItem[27];
            // The image is referenced by the name of a data object with the Enabled attribute, so
            // the name must match an existing image object.
            List[0] = new ImageMenuListItem((uint)0, MenuListItemAttribute.Enabled, new DataObjectReferenceValue("MeasurementAdjustMappingLevelAll_747706036_2051925533_1_Image"), false);
            // The introduction and the blank line after it use the shorter StringMenuListItem form
            // that ends after the Font. So they carry no parameter reference, unlike every block
            // item that follows.
            List[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustMappingLevelAll1_OH", "677c8eec-4b72-f569-4a23-4c5c32111e12", "The measuring device has found several signals. Select the signal that represents the correct level.\nIf the correct level does not appear, click \"Refresh\". The signals are searched for again.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Its text is a single space, not the asterisk separator that closes each block.
            List[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // This block is bound to LE_PrimLevOut_Val_1, the first entry on the page. Here the
            // name is written with the "Parameters." prefix, which the page's
            // ParameterMenuListItem entries omit.
            List[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "92_LevelX", "514f4e30-310e-1edf-c300-cacf24111d38", "Level (92)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"});
            List[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level_TT", "979fcd89-aa84-831f-5979-61497aad869b", "Displays the actual measured level.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"});
            List[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"});
            // Bound to the same path as the page's method item, so the string array here takes a
            // method path as well as parameter paths.
            List[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Refresh", "54e2f530-310e-1edf-c300-e3032b371d35", "Refresh", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_RecalculateEchoDistances_1"});
            List[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalculateEchoDistances_OH", "0c104689-3a40-62e5-1e50-381c605e5332", "Click to refresh the signals.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_RecalculateEchoDistances_1"});
            List[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RefreshWizardEmptyLine", "", "\n*    *    *", "RefreshTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_RecalculateEchoDistances_1"});
            // The five selected-distance blocks share one layout. Each has a heading whose text is
            // only two spaces under the key EmptyStringLabel, then the same explanation, then a
            // separator. Only the parameter path changes, from SelectedDistance1 to
            // SelectedDistance5.
            List[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance1_1"});
            // This explanation says the chosen signal is confirmed and the rest are hidden. That
            // contrasts with the level-unknown text at index 25, where the other signals stay
            // visible.
            List[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08cb13-dedd-dba6-ccef-c6d0aceecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance1_1"});
            // The separator key is built from the two-space heading text, giving "
            // WizardEmptyLine". All five selected-distance separators and the level-unknown one
            // reuse that key.
            List[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance1_1"});
            // The distance headings sit at indices 9, 12, 15, 18 and 21, so block k (1–5) starts
            // at 6 + 3k. For k = 2 that gives 12.
            List[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance2_1"});
            List[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08cb13-dedd-dba6-ccef-c6d0adeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance2_1"});
            List[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance2_1"});
            List[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance3_1"});
            List[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08cb13-dedd-dba6-ccef-c6d0aeeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance3_1"});
            List[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance3_1"});
            List[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance4_1"});
            List[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08cb13-dedd-dba6-ccef-c6d0afeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance4_1"});
            List[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance4_1"});
            List[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance5_1"});
            List[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08cb13-dedd-dba6-ccef-c6d0b0eecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance5_1"});
            List[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_SelectedDistance5_1"});
            // The level-unknown block reuses the blank heading of the distance blocks. It is bound
            // to Local_IsLevelUnknown_1, the entry that follows the five distances on the page.
            List[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_IsLevelUnknown_1"});
            // Its text contains an embedded "\n" between its first sentence and the rest.
            List[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsLevelUnknown_OH", "c7b7c4fd-0fe9-02af-ddda-b08e8184699d", "If the actual level is unknown, select this option. \nThe currently measured level is used. The remaining signals will not be hidden.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_IsLevelUnknown_1"});
            // Index 26 is the last slot of the 27-element array, so appending another item needs a
            // larger array.
            List[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_IsLevelUnknown_1"});
            // Every slot 0–26 is assigned above, so the returned array has no null entries.
            return List;
        }
    }
}
