/*
 * Supplies the entry lists for two device menus and for the help panels linked from them. Each
 * list comes from an IEDDMenuItemsListProvider whose GetList builds a new fixed-size MenuListItem
 * array. Each menu list starts with a colored title string, names device parameters through
 * ParameterMenuListItem entries, and ends with a MenuMenuListItem naming its help-panel list. Each
 * help-panel list starts with an image entry, a short note and a blank line. For each parameter it
 * then gives a heading, a description and a separator, each tied to that parameter by a
 * "Parameters."-prefixed path. The classes hold no fields and share no state; they are linked only
 * by matching name strings.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Help panel for the SIL locking menu below. Its class name is the string that menu's
/// MenuMenuListItem passes with "_MenuItemsList" appended, so keep the two in step when renaming
/// either one.
/// </summary>
internal class Online_SILLockingApplicationParameter_HelpArea_2054620883_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Allocates and fills a new array on every call, so callers never share the returned array; the
/// array order is the order the entries are returned in.
/// </summary>
public MenuListItem[] GetList()
{
MenuListItem[] returnValue;
// The length must equal the number of assignments below. A seventh entry at index 6 would throw
// IndexOutOfRangeException, and a slot left unassigned would be returned as null.
returnValue= new MenuListItem[6];
// The first entry is this panel's image, referenced by a data-object name built from the menu name
// plus "_Image".
returnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticOnSingleChannel, new DataObjectReferenceValue("SILLockingApplicationParameter_2054620883_1055019239_1_Image"), false);
// The note and the following blank line pass no trailing flag or parameter path, unlike entries 3
// to 5, so they carry no link to a parameter.
returnValue[1] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "SILApplicationParamReset_OH", "ef4ff797-9960-6bf7-cddd-6b99f67ce307", "Note:\n\nBasic calibration (e.g. \"Empty calibration\"/\"Full calibration\") must be entered again after resetting the device.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
returnValue[2] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
// Entries 3 to 5 form one group for the reset-level parameter: a heading, a description and a
// separator, each ending with true and the same path. The heading differs from the body text only
// in setting the first and third Font flags. The path is "Parameters." plus the name that the
// menu's ParameterMenuListItem uses.
returnValue[3] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "ResetDevice", "65191128-0b14-1303-0a08-0ae7240b0c18", "Reset device", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1");
returnValue[4] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "DeviceReset_TT", "bd877655-a497-9a60-4e5a-6e7c98587489", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1");
// The separator's key is the heading text followed by "WizardEmptyLine", and its category is the
// heading text followed by "Test ". Both must be rebuilt if the heading text changes.
returnValue[5] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1");
return returnValue;
}
}
/// <summary>
/// Menu for the SIL locking application parameters: a title, the two parameters it shows, and then
/// the link to its help panel.
/// </summary>
internal class Online_SILLockingApplicationParameter_2054620883_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
MenuListItem[] returnValue;
// Four slots: the title, two parameters and the help link. Change this size whenever the entry
// count changes.
returnValue= new MenuListItem[4];
// The title uses the Color.FromArgb(0, 89, 122) text color and sets only the first Font flag,
// whereas the help-panel headings also set the third.
returnValue[0] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "ApplicationParameterChangedSIL", "590e1f1f-5d18-3edc-fcf0-1302341be4fc", "Application parameters have been changed. Safety lock is not possible in this case. Perform reset with \"To factory defaults\".", "Textparameter", new Object[] {}), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
// Parameters here are named without the "Parameters." prefix that the help panel's paths add.
// STD_ResetLevel_1 matches the path on help entries 3 to 5; SMR_ApplicationParameterChanged_1 has
// no help group.
returnValue[1] = new ParameterMenuListItem("STD_ResetLevel_1");
returnValue[2] = new ParameterMenuListItem("SMR_ApplicationParameterChanged_1");
// The last entry links to the help panel by the name of the class above, minus its
// "_MenuItemsList" suffix.
returnValue[3] = new MenuMenuListItem("Online_SILLockingApplicationParameter_HelpArea_2054620883_1055019239_1");
return returnValue;
}
}
/// <summary>
/// Help panel for the second output-setting menu below. It has one heading, description and
/// separator group per parameter, in the same order the menu lists them.
/// </summary>
internal class Online_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
MenuListItem[] returnValue;
// 21 slots = image, note and blank line (3) + six parameter groups of three (18). Adding or
// removing a parameter changes the size by three.
returnValue= new MenuListItem[21];
returnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticOnSingleChannel, new DataObjectReferenceValue("OutputSettingLP2nd_2061150601_1201494359_1_Image"), false);
returnValue[1] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "OutputSettings_OH", "be96dae2-b89a-8648-615a-524f675e4664", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
returnValue[2] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
// Each group's three entries repeat one path, which must match the parameter the group describes.
// For example, the heading, description and separator at 3 to 5 all use
// STDCO_ProcessVariableOutputCurrent_2.
returnValue[3] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2");
returnValue[4] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2");
returnValue[5] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2");
// Some headings carry a number in parentheses that also prefixes the key. For example, the key
// "37_CurrentRangeOutputX" goes with "Current range output (37)". The separator key reuses the
// full heading text, giving "Current range output (37)WizardEmptyLine".
returnValue[6] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2");
returnValue[7] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2");
returnValue[8] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2");
returnValue[9] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2");
returnValue[10] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2");
returnValue[11] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2");
returnValue[12] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2");
returnValue[13] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2");
returnValue[14] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2");
returnValue[15] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2");
returnValue[16] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2");
returnValue[17] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2");
returnValue[18] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_2");
returnValue[19] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_2");
returnValue[20] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new Object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_2");
return returnValue;
}
}
/// <summary>
/// Menu for the second output settings: a title, six current-output parameters, and then the
/// help-panel link.
/// </summary>
internal class Online_OutputSettingLP2nd_2061150601_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
MenuListItem[] returnValue;
// Eight slots = title + six parameters + help link. The parameter names end in _2, matching the
// "Parameters.STDCO_..._2" paths in the help panel above.
returnValue= new MenuListItem[8];
// Styled like the other menu's title: the first Font flag is set and the text is colored with
// Color.FromArgb(0, 89, 122). The argument array is passed empty.
returnValue[0] = new StringMenuListItem(0 , new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2", "Textparameter", new Object[] {}), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
returnValue[1] = new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2");
returnValue[2] = new ParameterMenuListItem("STDCO_CurrentRangeOutput_2");
returnValue[3] = new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2");
returnValue[4] = new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2");
returnValue[5] = new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2");
returnValue[6] = new ParameterMenuListItem("STDCO_FailureCurrent_2");
// The help link is named like the help-panel class above, without "_MenuItemsList".
returnValue[7] = new MenuMenuListItem("Online_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1");
return returnValue;
}
}
}
