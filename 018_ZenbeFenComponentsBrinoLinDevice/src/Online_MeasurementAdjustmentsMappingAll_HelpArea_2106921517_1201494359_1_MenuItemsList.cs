/*
 * Builds the help-area menu that the measurement page links to. It starts with two images, an
 * instruction paragraph and a blank line, then adds one text group for each documented parameter.
 * Each group is a heading, an explanation and a separator line, and all three are tagged with the
 * same "Parameters." path, for example "Parameters.LE_PrimLevOut_Val_1" for the level entries.
 * Those tags match the ParameterMenuListItem names in the page list above, so renaming a parameter
 * there means renaming its tags here.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its name is the page's MenuMenuListItem string with _MenuItemsList appended.
    /// </summary>
    internal class Online_MeasurementAdjustmentsMappingAll_HelpArea_2106921517_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList builds a new array on each call, so a caller that changes one returned array
        /// does not affect the array from another call.
        /// </summary>
        public MenuListItem[] GetList()
        {
	// The array runs in this order: the page image, an image for the SMR_ShowPossibleSignalsIn_1
	// instance, the intro text, a blank line, and then groups for level, the level/distance
	// confirmation and distance. Headings use a Font with its first and third flags set, while
	// body text leaves all three clear, and every string is black. SMR_ShowPossibleSignalsIn_1 and
	// EMPTYCELLParam_1 get no text group, and only the former gets an image. Both images pass the
	// same (MenuListItemAttribute)64 value and false.
	return new MenuListItem[]{
new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_Image"), false), new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsMappingAll_OH", "8c92c3ca-8942-8c32-2310-ef221e3b0e40", "Check level/distance in tank or silo and compare to level/distance value displayed here. Confirm the displayed values.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),new Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "92_LevelX", "00191128-0b14-f9cf-f5ee-fa1a2401fab4", "Level (92)", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level_TT", "798f7667-a08d-9049-4c8b-647d6a517a0e", "Displays the actual measured level.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedLevelDistanceCorrect", "caf2ea94-4f7d-787b-6b81-656a7b697973", "Displayed level/distance correct?", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_LevelDistanceCorrect_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelDistanceCorrect_New_OH", "52481843-8f38-5126-b8d2-b2ecfc9ae30c", "- Select \"Yes\" if the displayed level is identical with the actual level.\n- Select \"No\" if the displayed level is not identical with the actual level or if the actual level is unknown.\n- Select \"Level <=0\" if no medium is above \"Empty calibration\" (e.g. an empty tank).", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_LevelDistanceCorrect_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Displayed level/distance correct?WizardEmptyLine", "", "\n*    *    *", "Displayed level/distance correct?Test "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_LevelDistanceCorrect_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-0b14-f1cd-c902-d90d32090423", "Distance (103)", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_FilteredDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "acc8f3f8-15f0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_FilteredDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_FilteredDistance_1")};
        }
    }
}
