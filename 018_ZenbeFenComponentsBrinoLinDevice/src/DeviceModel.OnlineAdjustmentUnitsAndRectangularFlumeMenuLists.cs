/*
 * Builds the fixed menu content for two device-configuration pages, measurement units and
 * rectangular flume geometry, as arrays of menu list items that callers fetch through
 * IEDDMenuItemsListProvider.GetList. The units page lists its unit parameters and ends with a
 * nested menu entry naming the units help-area menu, which is built by its own provider. Each
 * help-area provider returns images followed by text items, and most text items come in groups of
 * three tied to one parameter path. No state is shared between the providers, and each call builds
 * a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;

    using global::BrinoLin.Infrastructure.Localization;

    using global::BrinoLin.BasicDataTypes;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using System.Drawing;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

/// <summary>
/// Supplies the help-area content for the units page: three images, a general introduction, an
/// empty-line item, and then one three-item text group for each of the length, temperature and
/// level unit parameters.
/// </summary>
internal class Online_MeasurementAdjustmentUnits_HelpArea_1670768594_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Creates a new 14-element array on every call, so callers can change the result without affecting
/// later calls.
/// </summary>
public MenuListItem[] GetList()
{
// The array size must match the highest assigned index plus one, or unassigned slots stay null;
// adding an entry means raising this count and keeping indices contiguous.
MenuListItem[] value = new MenuListItem[14];
// The images come in the order length, level, temperature, while the text groups below come in the
// order length, temperature, level.
value[0] = new ImageMenuListItem(0U, MenuListItemAttribute.Replace, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1670768594_1810685160_1_Length_Instance_1_Image"), false);
value[1] = new ImageMenuListItem(0U, MenuListItemAttribute.Replace, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1670768594_1810685160_1_LevelWithConversion_Instance_1_Image"), false);
value[2] = new ImageMenuListItem(0U, MenuListItemAttribute.Replace, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1670768594_1810685160_1_Temperature_Instance_1_Image"), false);
// General introduction text that is not tied to a parameter, so this item uses the shorter
// constructor without the flag and parameter path.
value[3] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "332e7226-1535-11fc-09ad-b3db0a050526", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
// The localized text of this item is a single space, which gives a blank line between the
// introduction and the parameter groups.
value[4] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
// Starts the length group, and it sets the first and third Font flags where the body text sets
// none. The `true` and "Parameters.SU_Length_1" arguments tie the item to the same parameter that
// the main units menu shows as "SU_Length_1", but here the path carries the "Parameters." prefix.
value[5] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "23_LengthUnit", "6e828528-c214-f2d0-f5ee-fa1226090b0a", "Length unit (23)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
value[6] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "c8ddd285-5f76-9f66-5767-57709f65727f", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
// Third item of each group: its text is a line of asterisks after a newline, and it passes an
// empty third argument where the other items pass an identifier string.
value[7] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
value[8] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "TemperatureUnit", "656e7f91-3714-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
value[9] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e7f6f0be-b0fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
value[10] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
value[11] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "102_LevelUnit", "6e828528-c214-f1cd-c802-e10935f90f0a", "Level unit (102)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
value[12] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "d8b3f4e8-e1e5-f6d5-b8dc-dddcd6a8e398", "Select unit for level measurement.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
value[13] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
return value;
}
}
/// <summary>
/// Supplies the visible units page: a heading followed by the length and temperature parameters, a
/// second heading followed by the level parameter, and then a link to the help area.
/// </summary>
internal class Online_MeasurementAdjustmentUnits_1670768594_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Six entries, in display order; the same contiguous-index rule as the help area applies.
MenuListItem[] value = new MenuListItem[6];
// Heading items use the first Font flag and an explicit ARGB colour instead of the black used in
// the help-area text.
value[0] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "GlobalUnit", "9aacb1bf-9cb1-c191-9d83-9e9ad3484152", "Global unit", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
// Parameter items name the parameter without the "Parameters." prefix that the help-area items use
// for the same parameter.
value[1] = new ParameterMenuListItem("SU_Length_1");
value[2] = new ParameterMenuListItem("SU_Temperature_1");
value[3] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "LevelSpecificUnit", "ef1b1b39-95b8-c49c-849e-9594c8aeaab5", "Level specific unit", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
value[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
// Refers to the help-area menu by name; the string equals the help-area provider's class name
// without its "_MenuItemsList" suffix, so renaming one without the other would break that match.
value[5] = new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1670768594_1810685160_1");
return value;
}
}
/// <summary>
/// Supplies the help-area content for the rectangular flume page: one image, then five three-item
/// groups for approach width, throat width, throat length, hump height and the validation feedback
/// parameter.
/// </summary>
internal class Online_MeasurementAdjustmentRectangularFlume_HelpArea_1671827389_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Sixteen entries: one image plus five groups of three (1 + 5 × 3 = 16).
MenuListItem[] value = new MenuListItem[16];
// The image uses the Replace attribute, like the images in the units help area.
value[0] = new ImageMenuListItem(0U, MenuListItemAttribute.Replace, new DataObjectReferenceValue("MeasurementAdjustmentRectangularFlume_1671827389_1810685160_1_Image"), false);
// The approach-width text refers to the parameter "Parameters.LE_ChannelWidth_1", so the displayed
// label and the parameter name differ.
value[1] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ApproachWidth", "648d7928-c214-020e-0715-050522fcf91e", "Approach width (B)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ChannelWidth_1");
value[2] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ApproachWidth_TT", "e1e7eacd-aa62-a16d-4c7a-58759554857a", "Enter the approach width (B).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ChannelWidth_1");
value[3] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Approach width (B)WizardEmptyLine", "", "\n*    *    *", "Approach width (B)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ChannelWidth_1");
value[4] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ThroatWidth", "68191128-c214-1506-0912-f61816fd0729", "Throat width (b)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ThroatWidth_1");
value[5] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ThroatWidth_TT", "bce37f70-4b89-a36c-4c7f-5f7c84806f87", "Enter the throat width (b).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ThroatWidth_1");
value[6] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Throat width (b)WizardEmptyLine", "", "\n*    *    *", "Throat width (b)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ThroatWidth_1");
value[7] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ThroatLength", "74811128-c214-1506-0912-f6180bf9111c", "Throat length (L)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ThroatLength_1");
value[8] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ThroatLength_TT", "dae1dfcd-5675-996f-5a6c-7c5f857a6398", "Enter the throat length (L).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ThroatLength_1");
value[9] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_ThroatLength_1");
value[10] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "HumpHeight", "00191128-c214-0913-0413-dd0928fb0b29", "Hump height (p)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_HumpHeight_1");
value[11] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "HumpHeight_TT", "6c8f7659-6c8e-a145-4481-6a7c7b5c6d7a", "Enter hump height (p).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_HumpHeight_1");
value[12] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_HumpHeight_1");
// The validation group is tied to the feedback parameter, not to an input dimension, and its help
// text describes it as the result of a plausibility check on the entered values.
value[13] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Validation", "00191128-c214-17fe-030c-f90533fd1223", "Validation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_FlowValidationFeedback_1");
value[14] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "1e3df4de-c704-e0d1-b0d2-ade8edd1e0dd", "Result of the validation of the entered parameters (plausibility check).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_FlowValidationFeedback_1");
value[15] = new StringMenuListItem(0U, new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_FlowValidationFeedback_1");
// Returns the new array; no other reference to it is kept.
return value;
}
}
}
