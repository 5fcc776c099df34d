/*
 * Supplies fixed menu content for a device model as arrays of menu list items, one array per
 * IEDDMenuItemsListProvider class. The output-setting provider lists eight parameters by name and
 * ends with a menu entry whose name is the first class's name without its _MenuItemsList suffix.
 * Each help-area provider describes its parameters as consecutive triples of string items: a
 * heading, a help paragraph and a separator. Every item in a triple is bound through a
 * "Parameters." path to the parameter it explains. The classes hold no fields and share no state,
 * and each GetList call builds its array anew, so calls can come in any order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    /// <summary>
    /// MenuItemsList provider for EDD-DataObject Online_OutputSettingLP_HelpArea
    /// </summary>
    internal class Online_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The fixed length of 32 matches the indexes 0 to 31 filled below: six image items,
            // two unbound intro lines and eight parameter triples (6 + 2 + 8 × 3 = 32). Adding an
            // entry without raising this length throws IndexOutOfRangeException, and any slot left
            // unfilled stays null in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[32];
            // Slots 0 to 5 are images referenced by data-object name through
            // DataObjectReferenceValue, each with the same leading 0, the same attribute value
            // cast from 64 and false. Only five of the eight parameters below have an instance
            // image here, plus one general image in slot 0.
            menuListItems[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_Image"), false);
            menuListItems[1] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_AssignHartVariables_Instance_1_Image"), false);
            menuListItems[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image"), false);
            menuListItems[3] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
            menuListItems[4] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_FailureCurrent_Instance_1_Image"), false);
            menuListItems[5] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_LoopCurrentMode_Instance_1_Image"), false);
            // Slots 6 and 7 use the shorter constructor without the trailing flag and binding
            // array, so unlike every later string item they are tied to no parameter. Slot 6 is
            // the general introduction to the whole help area.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "c2cdd538-31dc-00d7-6c8c-7f795e8b537f", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty));
            // This is a blank line whose text is a single space, placed between the introduction
            // and the first parameter block. It is a different resource from the star separators
            // that close each block below.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, (100.0), Color.Black, Color.Empty));
            // From here on the items come in triples, one per parameter, in the same order as the
            // parameter list of Online_OutputSettingLP. Each triple holds a heading with the font
            // flags (true, false, true), a help paragraph with all three flags false, and a
            // separator. All three items carry the same "Parameters." path, so moving or removing
            // a parameter means moving or removing all three together.
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "e1eebd94-7063-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "51654036-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
            // Separator items have an empty third LocalizedString argument and a key built from
            // the heading text plus WizardEmptyLine. Their text is a newline followed by stars,
            // and their fifth argument is the heading text plus "Test ". The same scheme repeats
            // after every parameter in this file, so a renamed heading leaves these keys unchanged
            // unless they are edited too.
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // This help paragraph shares its key LowerUpperRangeValue_OH and its text with slot 18
            // but has a different third argument. It is bound to the lower range value, while slot
            // 18 is bound to the upper one.
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "4d8e759a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"});
            // FailureCurrent_TT is the only help-paragraph key in this array ending in _TT; all
            // the other paragraph keys end in _OH.
            menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f500e0e4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"});
            menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"});
            // The loop current mode and HART variables blocks bind to Local_ parameters, whereas
            // the six blocks above bind to STDCO_ parameters. The names after "Parameters." are
            // the same strings as those in the Online_OutputSettingLP list.
            menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"});
            menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"});
            menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"});
            menuListItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "607a7591-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            menuListItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "3b5df61c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            menuListItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // A new array is built on every call, so changes a caller makes to it do not carry
            // into later calls.
            return menuListItems;
        }
    }

    /// <summary>
    /// MenuItemsList provider for EDD-DataObject Online_OutputSettingLP
    /// </summary>
    internal class Online_OutputSettingLP_80865228_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of the menu items.
        /// </summary>
        /// <returns>Array holding all MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // Parameters appear by name in this order. Only the first uses the longer constructor,
            // with 0 and an attribute value cast from 4, and the rest use the name-only form. The
            // last entry is a MenuMenuListItem naming
            // Online_OutputSettingLP_HelpArea_80865228_1947030361_1, which differs from the first
            // class's name only by the _MenuItemsList suffix.
            return new MenuListItem[] { new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "STDCO_ProcessVariableOutputCurrent_1"), 
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), 
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), 
                new ParameterMenuListItem("STDCO_FailureCurrent_1"), 
                new ParameterMenuListItem("Local_LoopCurrentMode_1"), 
                new ParameterMenuListItem("Local_AssignHartVariables_1"), 
                new MenuMenuListItem("Online_OutputSettingLP_HelpArea_80865228_1947030361_1")};
        }
    }

    /// <summary>
    /// MenuItemsList provider for EDD-DataObject Online_PSProtocol_HelpArea
    /// </summary>
    internal class Online_PSProtocol_HelpArea_90493469_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 15 covers five report fields at three items each (5 × 3 = 15), filled at
            // indexes 0 to 14. Unlike the output-setting help area above, this one has no images
            // and no unbound introduction lines.
            MenuListItem[] menuListItems = new MenuListItem[15];
            // Each field again gets a heading, a help paragraph and a star separator, and all
            // three are bound to the same "Parameters." path.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "0a190328-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62432351-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "0a190328-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // The help paragraphs for Location, Notes and Plant operator reuse the key
            // ReportInformation_OH with the same text each time. Each of those slots (4, 7 and 10)
            // has a different third argument.
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "dcdbcdd0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // The visible heading says Notes, but the block is bound to
            // Local_VerificationMessage_1. The separator key in slot 8 follows the heading text,
            // not the parameter name.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "0a190328-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f4f8c1ed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "7e887528-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f2e9def4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            // This block binds to an RENTARIX_ parameter rather than a Local_ one like the other
            // report fields. Its help text covers the '--------' shown when no time is available.
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "b3f2cd0a-ed76-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification", "Wizard help text"), new Font(true, false, true, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_UTCTimeString_1"});
            // Per its help text, this value is updated by each Heartbeat verification. The four
            // fields above are instead values entered for the report.
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "d6d0c6e8-14e5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.", "Wizard help text"), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_UTCTimeString_1"});
            // The separator key is the heading text Date/time Heartbeat Verification plus
            // WizardEmptyLine, the same scheme as in the other blocks.
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new Font(false, false, false, (100.0), Color.Black, Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_UTCTimeString_1"});
            // Like the other providers, this returns a freshly built array with every slot filled,
            // so no entry is null.
            return menuListItems;
        }
    }

}
