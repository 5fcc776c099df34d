/*
 * Builds the help area for the units page as a fixed-size array of display items. It starts with
 * three image entries, then an untagged introduction and an untagged blank line. After those come
 * three-item topic blocks for the length, temperature and level parameters, in the same order as
 * the companion page list. Block items carry "Parameters." plus the parameter name, while the
 * introduction and the blank line use the shorter constructor without a tag. Changing the number
 * of blocks means changing the array size and every following index.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [Serializable]
    internal class Offline_MeasurementAdjustmentUnits_HelpArea_1169385537_1201494359_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region Methods
        public MenuListItem[] GetList() {
            // The size counts 3 images, 2 introduction items and 3 blocks of 3: 3 + 2 + 3 × 3 =
            // 14. An index beyond 13 would throw IndexOutOfRangeException.
            MenuListItem[] menuListItemsList = new MenuListItem[14];
            // The images are listed as length, level and temperature, which differs from the block
            // order below. Moving a block does not require moving its image.
            menuListItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFitControlSize, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1169385537_1201494359_1_Length_Instance_1_Image"), false);
            menuListItemsList[1] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFitControlSize, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1169385537_1201494359_1_LevelWithConversion_Instance_1_Image"), false);
            menuListItemsList[2] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFitControlSize, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1169385537_1201494359_1_Temperature_Instance_1_Image"), false);
            // The introduction has no parameter tag, so it is not tied to any single unit
            // parameter.
            menuListItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "3f645d74-8bf2-3d33-ebe9-f9b3f9d50914", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Unlike the block separators, this blank item has its own GUID-form identifier and a
            // single space as both its text and its note.
            menuListItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Block k (counting from 0) occupies indices 5 + 3k to 7 + 3k. For example, the level
            // block is k = 2, so it uses indices 11, 12 and 13. Headings use Font(true, false,
            // true, ...), while bodies and separators use all-false flags.
            menuListItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "23_LengthUnit", "6e828528-0b14-f2d0-f5ee-fa1226090b0a", "Length unit (23)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
            menuListItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "c8ddd285-a776-9f66-5767-57709f65727f", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
            // The separator key is the heading's English text plus "WizardEmptyLine", and its note
            // is that text plus "Test ".
            menuListItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
            // This heading's key, TemperatureUnit, has no number prefix, unlike the length and
            // level heading keys. Keys are used exactly as written.
            menuListItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "656e7f91-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            menuListItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e7f6f0be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            menuListItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            // The level heading is tied to SU_LevelWithConversion_1, the same name used in the
            // companion page list.
            menuListItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "102_LevelUnit", "6e828528-0b14-f1cd-c802-e10935f90f0a", "Level unit (102)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
            menuListItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "d8b3f4e8-2ae5-f6d5-b8dc-dddcd6a8e398", "Select unit for level measurement.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
            menuListItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
            // The array is complete only if indices 0 to 13 were all assigned above.
            return menuListItemsList;
        }
        #endregion
    }
}
