/*
 * Builds the help-area text for the buildup-detection page as a flat array of string items. An
 * intro sentence and a blank line come first. Then each of the page's five parameters gets three
 * items, in the same order as the page list: a bold underlined heading, plain help text and a star
 * separator. All three items in a group are tagged with that parameter's name prefixed by
 * "Parameters.". GetList holds no state and allocates a new 17-item array on each call.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_BuildUpDetectionFMR6xPage2_HelpArea_2062474348_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // 2 untagged lines + 5 parameters × 3 items = 17. Adding a group means raising this by 3,
         // because an unassigned slot is returned as null and an index past the end throws
         // IndexOutOfRangeException.
         MenuListItem[] menuItemList = new MenuListItem[17];

         // The intro and the blank line use the shorter constructor with no flag and no parameter
         // array, so they carry no parameter name.
         menuItemList[0] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "BuildUpDetectionFMRxxB2_OH" /* BuildUpDetectionFMRxxB2_OH */,
                                  "d8e12d2f-3cb4-cbb9-8793-a15ef0d706ea",
                                  "This page defines the behavior when the previously set buildup limit is exceeded." /* This page defines the behavior when the previously set buildup limit is exceeded. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty)
         );
         // The default text is a single space, not an empty string, and the fifth argument repeats
         // that space instead of "Wizard help text".
         menuItemList[1] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "WizardEmptyLine" /* WizardEmptyLine */,
                                  "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",
                                  " ",
                                  " ",
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty)
         );
         // The group for SMR_BuildUpEventDiagClass_1 takes indices 2–4. Group k, counted from 0,
         // starts at 2 + 3k. For example, the current output 2 group has k = 4 and starts at 14.
         menuItemList[2] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "XDiagnosticBehavior_168",
                                  "635b7690-6c8a-8251-7263-2e486608171e",
                                  "168 Diagnostic behavior",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_BuildUpEventDiagClass_1"}        );
         // The help text lists the three event behaviors the parameter offers. The embedded \n
         // sequences are newlines that split it into paragraphs, and the \" pairs put literal
         // quotes around each option name.
         menuItemList[3] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "EventBehaviourAlarmWarningRemark_OH",
                                  "95465b3a-575c-6242-d759-43574a24263c",
                                  "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\n\"Alarm\":\nCurrent output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_BuildUpEventDiagClass_1"}        );
         // The separator key and fifth argument are literals spelled from the heading's default
         // text "168 Diagnostic behavior", not from its key XDiagnosticBehavior_168. Editing the
         // heading text therefore leaves them unchanged.
         menuItemList[4] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "168 Diagnostic behaviorWizardEmptyLine",
                                  "",
                                  "\n*    *    *",
                                  "168 Diagnostic behaviorTest ",
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_BuildUpEventDiagClass_1"}        );
         // The group for SMR_BuildUpEventDiagCategory_1 takes indices 5–7 (2 + 3 × 1).
         menuItemList[5] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "XEventCategory_168",
                                  "678883a1-6a45-4f1b-0d08-041802f5171a",
                                  "168 Event category",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_BuildUpEventDiagCategory_1"}        );
         menuItemList[6] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "EventCategoryX_OH",
                                  "290efbea-f1fe-d5c5-90de-dae4fcd5eadc",
                                  "Select category for diagnostic message.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_BuildUpEventDiagCategory_1"}        );
         // This is the same separator pattern as index 4. The fifth argument of every separator
         // ends in "Test " with a trailing space that is part of the literal.
         menuItemList[7] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "168 Event categoryWizardEmptyLine" /* 168 Event categoryWizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "168 Event categoryTest " /* 168 Event categoryTest  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_BuildUpEventDiagCategory_1"}        );
         // The group for Local_AssignHartVariables_1 takes indices 8–10 (2 + 3 × 2). It is the
         // first of three groups whose parameter names start with Local_ rather than SMR_.
         menuItemList[8] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "AssignHartVariables" /* AssignHartVariables */,
                                  "567a8391-6c76-6e76-7d0c-fc1207f51529",
                                  "Assign HART variables?" /* Assign HART variables? */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_AssignHartVariables_1"}        );
         // The help text states that up to four HART variables can be transmitted, and that "Yes"
         // shows the assignment of measuring variables to them.
         menuItemList[9] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "AssignHartVariablesPS_OH",
                                  "315d051c-24fe-e8c0-b6e4-ddced3deded9",
                                  "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_AssignHartVariables_1"}        );
         menuItemList[10] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Assign HART variables?WizardEmptyLine" /* Assign HART variables?WizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "Assign HART variables?Test " /* Assign HART variables?Test  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_AssignHartVariables_1"}        );
         // The switch-output group for Local_BuildupWizardConfigurePFS_1 takes indices 11–13 (2 +
         // 3 × 3).
         menuItemList[11] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "BuildUpWizardConfigurePFS" /* BuildUpWizardConfigurePFS */,
                                  "618b756b-7a82-697c-6784-6c5e7f325f2f",
                                  "Buildup detection on switch output?" /* Buildup detection on switch output? */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_BuildupWizardConfigurePFS_1"}        );
         // The key OutputSettingsOverwrite_TT and this default text are repeated at index 15 for
         // current output 2, and only the third argument differs. Editing one copy's default text
         // leaves the other unchanged.
         menuItemList[12] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "OutputSettingsOverwrite_TT" /* OutputSettingsOverwrite_TT */,
                                  "106b2d6b-8f47-7f54-f746-2f4efee0d7cf",
                                  "Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten." /* Note:\nIf "Yes" is selected here, the previous setting of "Output settings" will be overwritten. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_BuildupWizardConfigurePFS_1"}        );
         menuItemList[13] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Buildup detection on switch output?WizardEmptyLine" /* Buildup detection on switch output?WizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "Buildup detection on switch output?Test " /* Buildup detection on switch output?Test  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_BuildupWizardConfigurePFS_1"}        );
         // The current output 2 group, the last of the five, takes indices 14–16 (2 + 3 × 4).
         menuItemList[14] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "BuildUpWizardConfigureCurrentOut2" /* BuildUpWizardConfigureCurrentOut2 */,
                                  "c6f9e9ba-eff6-9b7c-6784-6c5e72617ea1",
                                  "Buildup detection on current output 2?" /* Buildup detection on current output 2? */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_BuildupWizardConfCurrentOut2_1"}        );
         // This has the same key and text as index 12, but it is tagged with
         // Local_BuildupWizardConfCurrentOut2_1, so it belongs to this group rather than the
         // switch-output one.
         menuItemList[15] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "OutputSettingsOverwrite_TT" /* OutputSettingsOverwrite_TT */,
                                  "2b726005-7919-8857-223a-5d3b5a3b57f3",
                                  "Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten." /* Note:\nIf "Yes" is selected here, the previous setting of "Output settings" will be overwritten. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_BuildupWizardConfCurrentOut2_1"}        );
         // Index 16 is the array length 17 − 1, so it is the final slot. Appending another item
         // needs a larger array above.
         menuItemList[16] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Buildup detection on current output 2?WizardEmptyLine" /* Buildup detection on current output 2?WizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "Buildup detection on current output 2?Test " /* Buildup detection on current output 2?Test  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.Local_BuildupWizardConfCurrentOut2_1"}        );
         // Every slot from 0 to 16 has been assigned before this return, so the caller receives no
         // null entries.
         return menuItemList;
      }
   }
}
