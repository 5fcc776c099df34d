/*
 * Builds the help area for the second current output's settings page as one 21-entry list: an
 * image, an intro paragraph, an empty line, and then six three-line blocks, one for each parameter
 * on that page. Each block holds a bold underlined heading, a plain body and an asterisk
 * separator. All three lines of a block pass addsItemsToQuickAccess with the same "Parameters."
 * path to their parameter. The blocks follow the order of the page's parameter list, so each block
 * lines up with one parameter entry there.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 3 + 6 × 3 = 21: three fixed lead items plus three lines per parameter.
            // The heading of block k (counting from 0) sits at index 3 + 3k, so the
            // failure-current block, where k = 5, starts at 18. Adding or removing a block means
            // changing this size by 3 and shifting every later index. Otherwise the array either
            // keeps a null slot or throws IndexOutOfRangeException on the last assignment.
            MenuListItem[] myList = new MenuListItem[21];
            // The image is named by a data object reference, as in the end-of-preselection help
            // area. DisplayStandardImage is cast to short and back, which leaves it unchanged.
            myList[0] = new ImageMenuListItem((short)MenuListItemAttribute.None, (MenuListItemAttribute)((short)MenuListItemAttribute.DisplayStandardImage), new DataObjectReferenceValue("OutputSettingLP2nd_2061150601_1201494359_1_Image"), false);
            // The intro and the empty line after it omit the quick-access arguments, so neither is
            // tied to any parameter.
            myList[1] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OutputSettings_OH", @"80a8e9db-f5ae-9e97-5930-5063984f636d", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty));
            // Its text is a single space, which gives a blank line without the asterisks that the
            // block separators use.
            myList[2] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty));
            // The quick-access path is "Parameters." followed by the exact name used on the
            // settings page, here STDCO_ProcessVariableOutputCurrent_2. The heading, body and
            // separator of each block repeat the same path.
            myList[3] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", @"d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" });
            // The body's resource key, InputSelector_OH, does not follow the parameter's name.
            // Only the path array ties this line to the parameter.
            myList[4] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "InputSelector_OH", @"47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" });
            // Each separator builds its key from the heading text plus "WizardEmptyLine", so every
            // block has its own separator key. The leading \n leaves a blank line above the
            // asterisks.
            myList[5] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", @"", "\n*    *    *", "Process variable output currentTest ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" });
            // Headings whose text has a bracketed number carry the same number at the front of
            // their key, here 37.
            myList[6] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", @"527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_CurrentRangeOutput_2" });
            // The body keeps its line breaks and escaped quotes inside the English text. The \n\n
            // leaves an empty line before the note.
            myList[7] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", @"cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_CurrentRangeOutput_2" });
            myList[8] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", @"", "\n*    *    *", "Current range output (37)Test ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_CurrentRangeOutput_2" });
            // The lower-range block starts at index 9, that is 3 + 3 × 2.
            myList[9] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", @"6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" });
            // The same key and English text are used again at index 13 for the upper-range block,
            // with a different identifier string and the upper-range path.
            myList[10] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", @"584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" });
            myList[11] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", @"", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" });
            myList[12] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", @"6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" });
            // The text matches index 10. Only the identifier string and the path differ.
            myList[13] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", @"584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" });
            myList[14] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", @"", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" });
            // The failure-behaviour block pairs with STDCO_FailureBehaviorCurrentOut_2. The path
            // uses that parameter name, not the wording of the heading key.
            myList[15] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", @"d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" });
            // The body ends with a \n of its own, which comes before the separator's leading \n.
            myList[16] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", @"c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" });
            myList[17] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", @"", "\n*    *    *", "Failure behavior current outputTest ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" });
            // The last block starts at 18 = 3 + 3 × 5 and fills indices 18 to 20, the final slots
            // of the 21-entry array.
            myList[18] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "35_FailureCurrent", @"438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_FailureCurrent_2" });
            // This body uses a key ending in _TT, where the other parameter bodies end in _OH.
            myList[19] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", @"eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_FailureCurrent_2" });
            // Writes index 20, the highest valid index. A seventh block would need the array
            // enlarged first.
            myList[20] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", @"", "\n*    *    *", "Failure current (35)Test ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.STDCO_FailureCurrent_2" });
            return myList;
        }
    }
}
