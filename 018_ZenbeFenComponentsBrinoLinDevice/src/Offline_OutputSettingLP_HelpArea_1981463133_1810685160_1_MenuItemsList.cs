/*
 * Builds the help-area content for the output-settings page as a fixed array of 34 entries.
 * Entries 0–7 reference images by identifier. Entry 8 is an introductory localized text and entry
 * 9 a single-space line. Entries 10–33 are eight groups of three, one group for each parameter the
 * page lists and in the same order: a heading, an explanatory text and a separator line. Every
 * entry in a group is tied to that parameter's "Parameters."-prefixed name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
   internal class Offline_OutputSettingLP_HelpArea_1981463133_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
   /// <summary>
   /// A new array and new item objects are created on every call; nothing is cached or shared
   /// between calls.
   /// </summary>
   public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
   // The length 34 must equal the highest assigned index plus one. Adding an entry without
   // enlarging the array throws IndexOutOfRangeException, and enlarging it without assigning the
   // new slot leaves a null item at the end. Worked count: 8 images + 2 intro lines + 8 parameters
   // × 3 entries = 34.
   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] Result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[34];
   // All eight image entries pass the same leading 0, the ImageIdReference attribute and a
   // trailing false; only the referenced identifier differs. This first image is for the page as a
   // whole, and the remaining seven are for individual parameters.
   Result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_Image"), false);
   // Images 1 to 7 follow the alphabetical order of the parameter names, from AssignHartVariables
   // to UpperRangeValueOutput. This is not the page's parameter order, which the text groups below
   // use.
   Result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_AssignHartVariables_Instance_1_Image"), false);
   Result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_CurrentRangeOutput_Instance_1_Image"), false);
   Result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
   Result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_FailureCurrent_Instance_1_Image"), false);
   Result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_LoopCurrentMode_Instance_1_Image"), false);
   Result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_LowerRangeValueOutput_Instance_1_Image"), false);
   // This is the last image entry, and index 8 is where the text entries start. Adding another
   // image means renumbering every later index and raising the array length.
   Result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(MenuListItemAttribute.ImageIdReference)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_1981463133_1810685160_1_UpperRangeValueOutput_Instance_1_Image"), false);
   // The introductory text uses the shorter StringMenuListItem constructor, without the flag and
   // the parameter list, so unlike entries 10–33 it is not tied to any parameter. These Font
   // values (three false flags, size 100, black on Color.Empty) are the style used for every
   // non-heading text in this method.
   Result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings_OH", "6fb6acc3-9c88-a569-3b51-1b5d724556a3", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
   // Entry 9 also has no parameter link. Its default text and comment are both a single space,
   // which puts a spacer line between the introduction and the first group.
   Result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
   // Each group starts with a heading whose Font differs from the body text only in its first and
   // third flags being true; size and colors stay the same. The heading and its two followers all
   // pass true and the same one-element parameter array.
   Result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-2863-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
   // This explanatory text names the same parameter as the heading above it, so all three entries
   // of a group refer to one parameter.
   Result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-01d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
   // Each separator follows the same pattern. Its key is the heading's default text plus
   // "WizardEmptyLine", and the identifier argument is empty. Its default text is a newline
   // followed by three asterisks, and its comment is the heading text plus "Test ".
   Result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
   // Each group occupies indices 10 + 3 × k to 12 + 3 × k for k from 0 to 7. Here k = 1 gives
   // indices 13–15 for the current-range parameter.
   Result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-2863-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_CurrentRangeOutput_1"});
   // This default text contains embedded newlines and escaped quotation marks. The milliampere
   // figures in it are display text only; nothing in this method compares values against them.
   Result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-af05-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_CurrentRangeOutput_1"});
   Result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_CurrentRangeOutput_1"});
   // Group 3 (k = 2, indices 16–18) covers the lower range value.
   Result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-2480-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_LowerRangeValueOutput_1"});
   // Entries 17 and 20 use the same resource key and default text but different identifiers and
   // different linked parameters, so one explanation belongs to both the lower and the upper range
   // value.
   Result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-1c07-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_LowerRangeValueOutput_1"});
   Result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_LowerRangeValueOutput_1"});
   // Group 4 (k = 3, indices 19–21) covers the upper range value.
   Result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-2480-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_UpperRangeValueOutput_1"});
   // This entry shares its key and text with entry 17; only the identifier and the linked
   // parameter name differ.
   Result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-1c07-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_UpperRangeValueOutput_1"});
   Result[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_UpperRangeValueOutput_1"});
   // Group 5 (k = 4, indices 22–24) covers the failure behavior. Its link uses the shortened
   // STDCO_FailureBehaviorCurrentOut_1, which matches the page list's identifier rather than the
   // wording of the heading text.
   Result[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-3557-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
   // This default text ends with a trailing newline, unlike the other explanatory texts in this
   // method.
   Result[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-81bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
   Result[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
   // Group 6 (k = 5, indices 25–27) covers the failure current.
   Result[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-2882-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_FailureCurrent_1"});
   // This explanation uses a key ending in _TT, where each of the other seven explanations uses a
   // key ending in _OH.
   Result[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-d9f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_FailureCurrent_1"});
   Result[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.STDCO_FailureCurrent_1"});
   // Group 7 (k = 6, indices 28–30) covers the loop current mode. Like the page list, it links to
   // Local_LoopCurrentMode_1 rather than an STDCO_ name.
   Result[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "7466808c-2814-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.Local_LoopCurrentMode_1"});
   Result[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "dbfbf0cc-dad2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.Local_LoopCurrentMode_1"});
   Result[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.Local_LoopCurrentMode_1"});
   // Group 8 (k = 7, indices 31–33) is the last group, linked to Local_AssignHartVariables_1.
   Result[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "567a8391-2476-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.Local_AssignHartVariables_1"});
   Result[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "315d051c-dbfe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.Local_AssignHartVariables_1"});
   // Index 33 equals the array length minus one, so every slot is filled before the return.
   Result[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            "Parameters.Local_AssignHartVariables_1"});
     // Returns the array as built, so callers receive all 34 entries in index order, with the
     // images first.
     return Result;
   }
   }
}
