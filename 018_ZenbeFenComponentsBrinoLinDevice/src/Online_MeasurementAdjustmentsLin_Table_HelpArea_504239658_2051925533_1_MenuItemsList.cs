/*
 * Builds the help area for the linearization-table page: five images first, then an introduction
 * and a blank line, then seven groups of heading, description and separator, one group per
 * table-page parameter in that page's order. Each group's three items carry the same Parameters
 * path, linking them to the matching input. The final group repeats, argument for argument, the
 * first group of the measured-values help list. Every call allocates a new 28-slot array.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 28 slots are 5 images, 2 introductory lines and 7 groups of 3; each group added
            // or removed changes this size by 3.
            MenuListItem[] items = new MenuListItem[28];
            // Image items pass the same 0, flag value and false as the end-of-foam help image and
            // differ only in the data object name. This first one names the table as a whole; the
            // next four name per-parameter instance images.
            items[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x00000040, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_504239658_2051925533_1_Image"), false);
            // The images run in the order SelectedXpoint, SelectedYpoint, SelPoint,
            // SemiautomaticXValue, which differs from the group order below. No image is listed
            // for edit mode, table activation or the linearized output.
            items[1] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x00000040, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_504239658_2051925533_1_CT_SelectedXpoint_Instance_1_Image"), false);
            items[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x00000040, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_504239658_2051925533_1_CT_SelectedYpoint_Instance_1_Image"), false);
            items[3] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x00000040, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_504239658_2051925533_1_CT_SelPoint_Instance_1_Image"), false);
            items[4] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x00000040, new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_504239658_2051925533_1_SemiautomaticXValue_Instance_1_Image"), false);
            // The introduction uses the short StringMenuListItem constructor with no flag or path
            // array, so unlike the groups below it is tied to no parameter.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLin_Table_OH", "99908bc5-9a4a-7621-4520-5047271fd72b", "An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This blank spacer uses the unprefixed key WizardEmptyLine and a single space for its
            // text, unlike the starred separators inside the groups, whose keys carry the heading
            // text as a prefix.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first group is for Parameters.LE_CT_EditMode_1, matching the first parameter
            // item of the table page. Headings use Font flags true/false/true, while descriptions
            // and separators pass false for all three.
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "5b475b30-310e-1edf-c300-e5fe27311d0f", "Table mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" });
            // This description key ends in _OH rather than _TT, as do the keys at indices 5 and
            // 23. Its text is several paragraphs joined by embedded newline escapes inside one
            // literal, so edits must keep those escapes intact.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "bfb3dce6-f3bc-8928-3b61-61426c828b54", "Defines the editing mode of the linearization table.\n\n\"Manual\'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n\"Semiautomatic\'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n\"Clear table\'\nDeletes the existing linearization table.\n\n\"Sort table\'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\'\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" });
            // In the separator pattern, the key and category are the heading text with
            // WizardEmptyLine and Test appended, and the text is a newline followed by a starred
            // line. The pattern repeats at indices 12, 15, 18, 21, 24 and 27.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" });
            // The table point group is bound to Parameters.LE_CT_SelPoint_1; both its heading text
            // and its key carry the number 97.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "584844a5-9e70-8352-c300-cad424191924", "Table number (97)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelPoint_1" });
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "bac0c709-f2d2-9828-3b61-61506d856784", "Enter or change the table point.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelPoint_1" });
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelPoint_1" });
            // The level group for the selected point is bound to
            // Parameters.LE_CT_SelectedXpoint_1. The description key spells it XPoint, but that is
            // only a resource key, not the parameter path.
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "99_LevelX", "514f4e30-310e-1edf-c300-cad624111d38", "Level (99)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedXpoint_1" });
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "fc0b446f-7b38-51da-ccd4-bbdae5e6cec8", "Enter level value of the table point (value before linearization).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedXpoint_1" });
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedXpoint_1" });
            // The semiautomatic level group is bound to Parameters.LE_SemiautomaticXValue_1; its
            // description says the measured level is passed to the table, which pairs with the
            // semiautomatic edit mode described at index 8.
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "101_LevelX", "62486288-310e-1edf-c300-c2cdf5240427", "Level (101)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_SemiautomaticXValue_1" });
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "0d364a72-583b-0da1-c8c6-ccc7e7f7e0eb", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_SemiautomaticXValue_1" });
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_SemiautomaticXValue_1" });
            // The customer value group is bound to Parameters.LE_CT_SelectedYpoint_1, the
            // linearized value paired with the level parameter used by the group at index 13.
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "100_CustomerValue", "5f57659d-9680-7441-3075-28cdf424fa37", "Customer value (100)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedYpoint_1" });
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "05f9cd0a-0fd8-fc87-ccd5-bbdae5e6cec8", "Enter linearized value for the table point.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedYpoint_1" });
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_SelectedYpoint_1" });
            // The activation group is bound to Parameters.LE_CT_ActTable_1. Its description lists
            // the conditions for accepting activation, which this list only displays and does not
            // check.
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "60484a91-937a-83df-c300-d201392e2e23", "Activate table", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_ActTable_1" });
            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b1c6bcfa-e6c4-8928-3b61-613e6b8d6b64", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_ActTable_1" });
            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_CT_ActTable_1" });
            // The final group, ending at index 27, copies the keys, identifiers, text and Font of
            // items 0 to 2 of the measured-values help list for Parameters.LE_PrimCstOut_Val_1;
            // editing one copy without the other makes the two help screens disagree.
            items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4299-9f73-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdc6fe-1fe3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            return items;
        }
    }
}
