/*
 * Builds the help area for the loop-powered output settings page in three parts: seven image items
 * referring to data objects by name, an introductory paragraph with a blank line, and seven
 * three-item text groups for the output parameters. Each group is a heading, an explanation and a
 * "*    *    *" separator, all carrying the same parameter path, so the texts stay attached to the
 * parameter they describe. The array is filled by explicit index, so slot positions and the
 * declared length of 30 must stay consistent whenever an item is added or removed. A new array is
 * built on every call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_OutputSettingLP_HelpArea_1240027993_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 30 = 7 images + 2 intro lines + 7 groups × 3. Writing past index 29 throws
            // IndexOutOfRangeException, and a slot left unwritten would be returned as null.
            MenuListItem[] menulistitems = new MenuListItem[30];
            // All seven image items share the same first argument, the attribute value 0x40 and a
            // false final flag, and differ only in the referenced data object name. Unlike the
            // text items, they carry no parameter path.
            menulistitems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_AssignHartVariables_Instance_1_Image"), false);
            // Images are ordered alphabetically by parameter name, with AssignHartVariables first
            // and LoopCurrentMode last. This differs from the order of the text groups further
            // down, so the two sequences are kept in step by hand.
            menulistitems[1] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_CurrentRangeOutput_Instance_1_Image"), false);
            menulistitems[2] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_CustomHigherSaturationValue_Instance_1_Image"), false);
            menulistitems[3] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_CustomLowerSaturationValue_Instance_1_Image"), false);
            menulistitems[4] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
            menulistitems[5] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_FailureCurrent_Instance_1_Image"), false);
            menulistitems[6] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_LoopCurrentMode_Instance_1_Image"), false);
            // The introduction and the following blank line use the shorter StringMenuListItem
            // overload, without the flag and parameter path, so they belong to no single
            // parameter.
            menulistitems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings_OH", "76c795b7-8382-742a-3d2e-3e914e57631f", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This blank line uses the key "WizardEmptyLine" with a single space as its text,
            // unlike the per-parameter separators, which use "\n*    *    *".
            menulistitems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Text groups start at index 9 and advance by three: group k (from 0) occupies 9 + 3k
            // to 11 + 3k. So CurrentRangeOutput is k = 0 at 9 to 11, and AssignHartVariables is k
            // = 6 at 27 to 29. Headings use font flags (true, false, true), body lines all false.
            menulistitems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "73816370-9969-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            // Multi-line help text is written with embedded "\n" breaks; the current values in it
            // are displayed text only and are not checked against any parameter here.
            menulistitems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "f4e1bef7-3b0d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            // The separator key is the heading's English text plus "WizardEmptyLine", so "Current
            // range output (37)" becomes "Current range output (37)WizardEmptyLine". It tracks the
            // displayed heading rather than the heading key "37_CurrentRangeOutputX".
            menulistitems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            menulistitems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "40_LowerSaturationValue", "87855d7f-b364-3c4c-5071-8f8907f5162e", "Lower saturation value (40)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CustomLowerSaturationValue_1" });
            // The lower and higher saturation groups both use the key "LowHighSaturation_OH" with
            // identical English text, each attached to its own parameter path. A change to that
            // wording therefore has to be made in both places.
            menulistitems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "485af26f-9237-d8a2-f4c5-e711d0cffb1f", "In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CustomLowerSaturationValue_1" });
            menulistitems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower saturation value (40)WizardEmptyLine", "", "\n*    *    *", "Lower saturation value (40)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CustomLowerSaturationValue_1" });
            menulistitems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "41_HigherSaturationValue", "86886e6c-be5e-3e64-4160-769c5f15081b", "Higher saturation value (41)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CustomHigherSaturationValue_1" });
            menulistitems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "664d264d-876c-03b5-e0e5-d3fee7c3fbf2", "In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CustomHigherSaturationValue_1" });
            menulistitems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Higher saturation value (41)WizardEmptyLine", "", "\n*    *    *", "Higher saturation value (41)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CustomHigherSaturationValue_1" });
            menulistitems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "fcd46b7d-8d7c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            menulistitems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "8fa8a3c9-f27c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            menulistitems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            menulistitems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "87856e70-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            // The failure current explanation uses a "_TT" key rather than the "_OH" suffix used
            // by the other explanations on this page.
            menulistitems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f8f0b822-2be4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            menulistitems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            // The loop current mode and HART variable groups point at "Parameters.Local_" paths,
            // while the five groups before them point at "Parameters.STDCO_" paths.
            menulistitems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "5f826070-4a0d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            menulistitems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "f4f2a023-0906-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            menulistitems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            // The last group, k = 6, fills 27 to 29, the final slots of the 30-element array. Its
            // separator key keeps the question mark from the heading text.
            menulistitems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7385656c-ac6e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            menulistitems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "5607ef24-35e8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect 'Yes' to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            menulistitems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            // Returns the newly built array; every item in it was created during this call.
            return menulistitems;
        }
    }
}
