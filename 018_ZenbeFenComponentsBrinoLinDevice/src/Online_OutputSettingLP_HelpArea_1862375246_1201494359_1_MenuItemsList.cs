/*
 * Builds the help area beside the output-settings page as one flat list of 34 entries. Image
 * entries come first, then a page-level description and a blank line, then one block of text for
 * each parameter of the output-settings menu. Each block holds a heading, an explanation and a
 * separator line. Every entry in a block passes true together with the same "Parameters."-prefixed
 * name of one parameter from that menu, which ties the block to that parameter. No state is kept,
 * and each call builds new items.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its name without the _MenuItemsList suffix is the exact string the output-settings provider
    /// passes to MenuMenuListItem.
    /// </summary>
    internal class Online_OutputSettingLP_HelpArea_1862375246_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Entries are written straight into fixed slots, with no loops or conditions, so every
        /// call yields the same content; only the object instances differ.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 34 = 8 image entries (slots 0–7) + 2 page texts (8–9) + 8 parameter blocks of 3
            // entries each (10–33); adding a block means raising this length by three and shifting
            // every later slot.
            MenuListItem[] menuItems = new MenuListItem[34];

            // The first image references the page-level image object; image entries take no
            // parameter name, unlike the text blocks further down.
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_Image"), false);
            // Images 1 to 7 reference per-parameter image objects named from the page prefix, the
            // parameter and Instance_1, and they are listed alphabetically by parameter, not in
            // the menu order the text blocks use.
            menuItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_AssignHartVariables_Instance_1_Image"), false);
            menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_CurrentRangeOutput_Instance_1_Image"), false);
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_FailureCurrent_Instance_1_Image"), false);
            menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_LoopCurrentMode_Instance_1_Image"), false);
            menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_LowerRangeValueOutput_Instance_1_Image"), false);
            // Every image entry repeats the same attribute combination and trailing false; only
            // the referenced object name changes.
            menuItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("OutputSettingLP_1862375246_1201494359_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // The page-level description uses the plain body font (all three flags off, black) and
            // the overload without the trailing flag and parameter list, so it passes no parameter
            // name.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings_OH", "8281c9bc-b96b-6967-2d52-2c4562953773", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The WizardEmptyLine resource, whose text is a single space, acts as a spacer between
            // the page description and the first parameter block.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Block heading: the first and third font flags are set, a pattern every heading in
            // the list shares, while explanation and separator lines leave all three flags off.
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7063-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" });
            // The explanation key (InputSelector_OH) does not follow the parameter name, so a key
            // cannot be worked out from the parameter it describes.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" });
            // Each separator's key is the heading's English text followed by WizardEmptyLine, its
            // third argument is empty, and its last argument is the heading text followed by "Test
            // "; all eight separators follow this rule.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" });
            // The bracketed number is part of the English heading text and also appears in the
            // separator key two entries later, so changing it means changing both.
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            // The explanation is one multi-line string; its \n breaks belong to the text passed in
            // and do not create separate entries.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            // The key LowerUpperRangeValue_OH and its English text appear again in the upper-range
            // block; the two entries differ only in their third argument and bound parameter, so
            // editing the text means editing both.
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            // The upper-range block keeps the usual pattern: heading, shared lower/upper
            // explanation and separator, all bound to Parameters.STDCO_UpperRangeValueOutput_1.
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            // This entry has the same key and English text as the lower-range explanation, but a
            // different third argument, and it is bound to the upper-range parameter name.
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            // The failure-behaviour block follows the range blocks, just as its parameter follows
            // the range parameters in the output-settings menu.
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            // This explanation ends with a trailing \n after its note, while the other
            // explanations end without one.
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            // This heading key has no trailing X, unlike the first five heading keys, so heading
            // keys do not all follow one rule.
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            // This explanation uses a key ending in _TT, while the other blocks' explanation keys
            // end in _OH.
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            // The loop-current block binds a Local_ parameter instead of an STDCO_ one; the name
            // equals the one listed in the output-settings menu, prefix included.
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7466808c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "dbfbf0cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            // The last block, for the HART-variable assignment parameter, runs up to slot 33, the
            // final index allowed by a length of 34.
            menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "567a8391-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            menuItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "315d051c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            // The final separator fills the last slot, so once this line runs no element of the
            // array is null.
            menuItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });

            // Each call builds a new array, so a caller that changes the returned array does not
            // affect later calls.
            return menuItems;
        }

        #endregion
    }
}
