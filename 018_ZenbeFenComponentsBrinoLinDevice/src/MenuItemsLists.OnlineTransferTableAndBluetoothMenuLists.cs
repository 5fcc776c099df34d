/*
 * Supplies the fixed content of several device menu pages and their help areas: each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array of menu list items on
 * every call, with no shared state between classes or calls. Page providers list parameters by
 * bare name, method buttons by "Parameters." path, and a nested MenuMenuListItem whose string
 * equals a help-area class name without its "_MenuItemsList" suffix. Help-area providers describe
 * each parameter with a bold title, a plain help paragraph and a separator line, each tied to that
 * parameter's "Parameters." path. The item order in each array is the order the framework receives
 * them in.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
using System;
#region EDD Framework
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using System.Drawing;
#endregion

/// <summary>
/// Help area for the scaled-variable transfer function page; it is named by the last item of that
/// page's list, so renaming this class means changing that string too.
/// </summary>
internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Builds nine text items in three groups of three (title, help text, separator), one group each
/// for lower range limit, upper range limit and minimum span, in that order.
/// </summary>
public MenuListItem[] GetList()
{
#region ID description
// The length is fixed at 9 and every index 0 to 8 is filled below; adding a group needs a larger
// array or the next assignment throws IndexOutOfRangeException, and any slot left unassigned stays
// null.
MenuListItem[] miList = new MenuListItem[9];
// ID for "LowerRangeLimitWizard_Title"
{
// Titles use Font(true, false, true, ...) while help and separator items use all-false flags,
// which is the only difference in styling between them here; the string array links the text to
// the parameter path it belongs to.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1LowerRangeLimit_1", });
miList[0] = mi; }
// ID for "LowerRangeLimitHelp"
{
// LocalizedString takes a resource set, a key, an identifier string, the English fallback text and
// a comment; the key here is the title key plus "_OH".
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1LowerRangeLimit_1", });
miList[1] = mi; }
// ID for "Lower Range LimitWizardEmptyLine"
{
// Separator items pass an empty identifier and a newline followed by asterisks as their text, and
// their key is built from the display title with spaces kept, so it differs in form from the other
// keys.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1LowerRangeLimit_1", });
miList[2] = mi; }
// ID for "UpperRangeLimitWizard_Title"
{
// Second group starts here; it mirrors the first group but points at the upper range limit
// parameter.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1UpperRangeLimit_1", });
miList[3] = mi; }
// ID for "UpperRangeLimitHelp"
{
// Help text for the upper limit; its key follows the same "_OH" pattern as the lower limit help.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1UpperRangeLimit_1", });
miList[4] = mi; }
// ID for "Upper Range LimitWizardEmptyLine"
{
// Separator closing the upper range limit group, keyed from the "Upper Range Limit" title text.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1UpperRangeLimit_1", });
miList[5] = mi; }
// ID for "MinimumSpanWizard_Title"
{
// Third group, for minimum span, uses the same title, help, separator layout.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1MinSpan_1", });
miList[6] = mi; }
// ID for "MinimumSpanHelp"
{
// Help text for minimum span, tied to the same parameter path as its title.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1MinSpan_1", });
miList[7] = mi; }
// ID for "Minimum spanWizardEmptyLine"
{
// Last separator fills index 8, the final slot of the array.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1MinSpan_1", });
miList[8] = mi; }
// The caller receives the array as built; nothing here caches it between calls.
return miList;
#endregion
}
}

/// <summary>
/// Page for the scaled-variable transfer function: three editable parameters, a method button, then
/// the help area, so the help text follows the controls it explains.
/// </summary>
internal class Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
#region ID description
// Parameter items use the bare parameter name, while the method item uses the "Parameters."
// prefixed path, matching the form the help texts use for their parameter links; the two numbers
// after the method path are the same pair used by the event log method below.
return new MenuListItem[]
{
// ID for "LowerRangeLimitWizard_Parameter"
new ParameterMenuListItem(
"SP_Pressure1LowerRangeLimit_1"),
// ID for "UpperRangeLimitWizard_Parameter"
new ParameterMenuListItem(
"SP_Pressure1UpperRangeLimit_1"),
// ID for "MinimumSpanWizard_Parameter"
new ParameterMenuListItem(
"SP_Pressure1MinSpan_1"),
// ID for "MethodGoToLinearizationButton"
new MethodMenuListItem(
"Parameters.Local_GoToLinearization_1",
150,
20),
// ID for "OutputSettingsScaledVariableTransFuncTable_HelpArea""
new MenuMenuListItem(
"Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1")
};
#endregion
}
}

/// <summary>
/// Bluetooth communication page holding a single parameter item and no help area.
/// </summary>
internal class Online_BluetoothCommPage20_1048395057_1202473985_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
#region ID description
return new MenuListItem[]
{
// ID for "BluetoothActivationChoice_Parameter"
new ParameterMenuListItem(
"DISP_BluetoothActivation_1")
};
#endregion
}
}

/// <summary>
/// Help area for the pressure output settings page: two image items followed by five
/// title/help/separator groups.
/// </summary>
internal class Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
#region ID description
// 17 = 2 images + 5 groups × 3; items 8 to 16 repeat, with identical arguments, the nine items of
// the transfer-function help area above, so a text change there usually has to be made here as
// well.
MenuListItem[] miList = new MenuListItem[17];
// ID for "LowerRangeValueOutput_Image"
{
// Image items take a second attribute given as a raw cast from 64 and refer to their picture by a
// data object name built from this menu's name and the parameter name; the trailing flag is false
// for both images.
ImageMenuListItem mi = new ImageMenuListItem(
MenuListItemAttribute.Control,
(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image"),
false);
miList[0] = mi; }
// ID for "UpperRangeValueOutput_Image"
{
// Second image, for the upper range value output, placed right after the lower one at index 1.
ImageMenuListItem mi = new ImageMenuListItem(
MenuListItemAttribute.Control,
(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image"),
false);
miList[1] = mi; }
// ID for "LowerRangeValueOutputWizard_Title"
{
// First text group, for the lower range value output; the key starts with the number that also
// appears in the display text.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.STDCO_LowerRangeValueOutput_1", });
miList[2] = mi; }
// ID for "LowerRangeValueOutputHelp"
{
// Lower and upper range value help share the key "LowerUpperRangeValue_OH" and the same text but
// pass different identifier strings, each linked to its own parameter path.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.STDCO_LowerRangeValueOutput_1", });
miList[3] = mi; }
// ID for "Lower range value output (44)WizardEmptyLine"
{
// Separator after the lower range value output group; its key embeds the full display title
// including the "(44)".
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.STDCO_LowerRangeValueOutput_1", });
miList[4] = mi; }
// ID for "UpperRangeValueOutputWizard_Title"
{
// Upper range value output group; the number in its key and title differs from the lower one's.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.STDCO_UpperRangeValueOutput_1", });
miList[5] = mi; }
// ID for "UpperRangeValueOutputHelp"
{
// Same key and text as the lower range value help; only the identifier string and the linked
// parameter differ.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.STDCO_UpperRangeValueOutput_1", });
miList[6] = mi; }
// ID for "Upper range value output (39)WizardEmptyLine"
{
// Separator closing the upper range value output group at index 7.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.STDCO_UpperRangeValueOutput_1", });
miList[7] = mi; }
// ID for "Pressure1LowerRangeLimitWizard_Title"
{
// From here to the end the items copy the transfer-function help area, starting with the lower
// range limit title.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1LowerRangeLimit_1", });
miList[8] = mi; }
// ID for "LowerRangeLimitHelp"
{
// Help for the lower range limit, same key and identifier as in the transfer-function help area.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1LowerRangeLimit_1", });
miList[9] = mi; }
// ID for "Lower Range LimitWizardEmptyLine"
{
// Separator for the lower range limit group, index 10.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1LowerRangeLimit_1", });
miList[10] = mi; }
// ID for "UpperRangeLimitWizard_Title"
{
// Upper range limit title, index 11, again identical to the earlier copy.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1UpperRangeLimit_1", });
miList[11] = mi; }
// ID for "UpperRangeLimitHelp"
{
// Upper range limit help text, linked to the upper range limit parameter.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1UpperRangeLimit_1", });
miList[12] = mi; }
// ID for "Upper Range LimitWizardEmptyLine"
{
// Separator for the upper range limit group.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1UpperRangeLimit_1", });
miList[13] = mi; }
// ID for "MinimumSpanWizard_Title"
{
// Minimum span title, the start of the last group.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1MinSpan_1", });
miList[14] = mi; }
// ID for "MinimumSpanHelp"
{
// Minimum span help text at index 15.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1MinSpan_1", });
miList[15] = mi; }
// ID for "Minimum spanWizardEmptyLine"
{
// Final separator, index 16, the last slot of the 17-item array.
StringMenuListItem mi = new StringMenuListItem(
MenuListItemAttribute.Control,
new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "),
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] {
"Parameters.SP_Pressure1MinSpan_1", });
miList[16] = mi; }
// Returns the completed array; every slot from 0 to 16 has been assigned above.
return miList;
#endregion
}
}

/// <summary>
/// Pressure output page: five parameters in the same order as the help-area groups, then the nested
/// help area named by its menu string.
/// </summary>
internal class Online_OutputSettingPressure_1052020918_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
#region ID description
// The parameter names here match, without the "Parameters." prefix, the paths the help-area texts
// are linked to, so renaming a parameter means updating both lists.
return new MenuListItem[]
{
// ID for "LowerRangeValueOutput_Parameter"
new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
// ID for "UpperRangeValueOutput_Parameter"
new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
// ID for "LowerRangeLimit_Parameter"
new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
// ID for "UpperRangeLimit_Parameter"
new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
// ID for "MinimumSpan_Parameter"
new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
// ID for "OutputSettingPressure_HelpArea""
new MenuMenuListItem(
"Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1")
};
#endregion
}
}

/// <summary>
/// Event log page: a parameter item followed by a method button, with no help area.
/// </summary>
internal class Online_EventLogBook20_1056570646_1468414374_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
#region ID description
// The method path uses the "Parameters." prefix while the parameter item uses the bare name, as on
// the other pages.
return new MenuListItem[]
{
new ParameterMenuListItem(
"SPV_ClearEventList_1"),
new MethodMenuListItem(
"Parameters.Local_EventLogBook_1",
150,
20)
};
#endregion
}
}

/// <summary>
/// Measuring units page consisting only of one nested menu, so all of its visible content comes
/// from the menu named in the string.
/// </summary>
internal class Online_MeasuringUnits_1080825926_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
#region ID description
// The nested menu name carries numbers in a different order from this class's own name, so it
// refers to a separate menu rather than to this one.
return new MenuListItem[]
{
new MenuMenuListItem(
"Online_MeasuringUnits_1650879239_1080825926_1")
};
#endregion
}
}
}
