/*
 * Builds the help area for the current-output page as one flat array of display items. It starts
 * with three image entries and then has one three-item topic block for each of the seven
 * parameters listed by the companion page provider, in the same order. Every text item in a block
 * carries the string "Parameters." plus the parameter name it belongs to, so each block stays tied
 * to one parameter. The array is filled by fixed index, so its size, the block positions and the
 * parameter names must all be kept in step with the page list above.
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
    internal class Offline_CurrentOutputPage2nd_HelpArea_1166662927_2127597256_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region Methods
        /// <summary>
        /// A new array is returned on every call, so nothing is shared between calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is 3 image slots plus 7 blocks of 3 items each: 3 + 7 × 3 = 24. Adding a
            // block without raising this size throws IndexOutOfRangeException at the first new
            // index. Raising the size without filling the new slots leaves null entries.
            MenuListItem[] menuListItemsList = new MenuListItem[24];
            // The three images refer to data objects by name rather than embedding picture data.
            // All three are variants for instance 2 of the measuring-mode parameter, and they sit
            // ahead of every text block.
            menuListItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFitControlSize, new DataObjectReferenceValue("CurrentOutputPage2nd_1166662927_2127597256_1_MeasuringModeCurrentOutput_Instance_2_BiDirection_Image"), false);
            menuListItemsList[1] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFitControlSize, new DataObjectReferenceValue("CurrentOutputPage2nd_1166662927_2127597256_1_MeasuringModeCurrentOutput_Instance_2_Invers_Image"), false);
            menuListItemsList[2] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToFitControlSize, new DataObjectReferenceValue("CurrentOutputPage2nd_1166662927_2127597256_1_MeasuringModeCurrentOutput_Instance_2_Standard_Image"), false);
            // Block k (counting from 0) occupies indices 3 + 3k to 5 + 3k. For example, the
            // failure-current block is k = 6, so it uses indices 21, 22 and 23. Each block's
            // heading uses Font(true, false, true, ...), while its body and separator use Font
            // with all three flags false.
            menuListItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2");
            // Each LocalizedString is given the DeviceModelResources set, a resource key, a
            // GUID-form identifier, the English default text and a note string. The body item
            // repeats the heading's parameter tag, so both belong to the same block.
            menuListItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2");
            // The separator's English text is a newline followed by three asterisks. Its key is
            // the heading's English text plus "WizardEmptyLine", and its note is the heading text
            // plus "Test ". Renaming a heading's text therefore does not rename these keys
            // automatically.
            menuListItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2");
            menuListItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-8186-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_2");
            menuListItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "24525835-6f34-8e34-3e4b-4468454e414b", "Select curve of current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_2");
            menuListItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_2");
            menuListItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2");
            // The default English text contains embedded \n breaks and escaped quotes. These give
            // multiple lines within this single item, so no extra array slots are used.
            menuListItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2");
            menuListItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2");
            menuListItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2");
            // This body item and the one at index 16 use the same key, LowerUpperRangeValue_OH,
            // and the same English text. They differ only in the identifier argument and the
            // parameter tag: this one is tagged with the lower range value.
            menuListItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2");
            menuListItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2");
            menuListItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2");
            // This is the upper-range copy of the shared LowerUpperRangeValue_OH text. Its tag,
            // STDCO_UpperRangeValueOutput_2, places it in block k = 4 (indices 15 to 17).
            menuListItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2");
            menuListItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2");
            menuListItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2");
            // The English text again uses \n breaks, including a trailing one. It ends the
            // failure-behavior block's body before its separator at index 20.
            menuListItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2");
            menuListItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2");
            menuListItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_2");
            // The last block's body key ends in _TT, while the other bodies end in _OH. Keys are
            // looked up exactly as written, so they must not be normalised.
            menuListItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_2");
            menuListItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_2");
            // The array is complete only if every index from 0 to 23 was assigned above.
            return menuListItemsList;
        }
        #endregion
    }
}
