/*
 * Builds the fixed menu content for two pages of a device model. Each class hands back a newly
 * built array of menu entries through GetList. Two classes are main lists: each names a run of
 * device parameters and ends with a submenu entry whose name matches a help-area class here
 * without its _MenuItemsList suffix. Each help-area class shadows that main list with three text
 * entries per parameter, tied to the same parameter by its name with a Parameters. prefix. The
 * remaining class lists only two submenu names. No class keeps fields, so calls share no state and
 * can come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    /// <summary>
    /// Help content for the current output 2 page. Its parameter groups follow the same order as
    /// the parameters in Online_SPDCurrentOutput2_333787154_472417349_1_MenuItemsList. That list
    /// reaches this one through the submenu name
    /// Online_SPDCurrentOutput2_HelpArea_333787154_472417349_1, which is this class name without
    /// its _MenuItemsList suffix.
    /// </summary>
    internal class Online_SPDCurrentOutput2_HelpArea_333787154_472417349_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        /// <summary>
        /// Every call creates a new array and new entry objects. A caller can change the returned
        /// array without affecting any later call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length must equal the number of assignments below. With 20 slots, indexes
            // run from 0 to 19. Adding an entry without raising the length throws
            // IndexOutOfRangeException at the new index. Raising the length without filling the
            // slot leaves a null element at the end of the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // The first two entries use the constructor overload that takes no flag and no
            // parameter names. Unlike every later entry, they are not tied to a parameter. They
            // introduce the page as a whole, and a blank line follows them.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings_OH", "798084f1-c896-8f7c-2a57-f81862935978", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // A one-space text entry with an all-false font. It separates the page introduction
            // from the first parameter group.
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Each parameter group below has three entries: a heading, a description and a
            // separator. The heading uses a Font whose first and third flags are true. The
            // description and separator use a Font with all three flags false. All three entries
            // pass true and the same single-element name array,
            // "Parameters.STDCO_ProcessVariableOutputCurrent_2" here. That name is the parameter
            // name used in the main list, with a Parameters. prefix added.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
            // Description entry for the process variable group. It is tied to the same parameter
            // name as the heading above, so a rename must change both strings and the main list
            // entry together.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
            // Separator entry that closes the group. Its key is the heading text joined with
            // WizardEmptyLine, its third argument is empty, and its text is a newline followed by
            // three asterisks. If a heading text changes, this key no longer follows that joining
            // pattern unless it is edited as well.
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
            // Current range group, items 5 to 7. It follows the same heading, description and
            // separator pattern, tied to "Parameters.STDCO_CurrentRangeOutput_2".
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_2"});
            // The milliampere values and saturation rules in this text are display text only.
            // Nothing in this class reads, checks or enforces them against the parameter's value.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_2"});
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_2"});
            // Lower range value group, items 8 to 10, tied to
            // "Parameters.STDCO_LowerRangeValueOutput_2".
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_2"});
            // Items 9 and 12 both use the key LowerUpperRangeValue_OH with the same default text
            // but a different third argument. Changing the text of one does not change the other.
            // The lower and upper range groups each keep their own entry.
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_2"});
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_2"});
            // Upper range value group, items 11 to 13, tied to
            // "Parameters.STDCO_UpperRangeValueOutput_2".
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_2"});
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_2"});
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_2"});
            // Failure behavior group, items 14 to 16, tied to
            // "Parameters.STDCO_FailureBehaviorCurrentOut_2". The parameter name here is shortened
            // (CurrentOut rather than CurrentOutput), and it matches the main list entry exactly.
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
            // The text ends with a newline, unlike the other descriptions. The priority rule for
            // the hardware switch it mentions is display text only, with no check in this code.
            returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
            returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
            // Failure current group, items 17 to 19. It is the last group, so its separator fills
            // the final slot of the 20-element array: 2 introduction entries plus 6 groups of 3.
            returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_2"});
            // This description uses a key ending in _TT, while most other descriptions on this
            // page use keys ending in _OH. It is placed and tied the same way as the others.
            returnValue[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_2"});
            returnValue[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_2"});
            // The array comes back fully populated, with no null entries, as long as the length
            // and the index assignments stay in step.
            return returnValue;
        }
    }
    
    /// <summary>
    /// Main list for the current output 2 page. It has one title entry, the six parameter entries
    /// in help-area order, and a final submenu entry pointing at the help content.
    /// </summary>
    internal class Online_SPDCurrentOutput2_333787154_472417349_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Eight slots: one title, six parameters and one submenu reference, indexes 0 to 7.
            // The same length-versus-assignment rule as the help list applies.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The title is the only entry here built with a colour from FromArgb(0, 89, 122)
            // rather than Black. Its Font has only the first flag true. It uses the short
            // constructor overload, so no parameter is tied to it.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // Parameter entries take the bare parameter name. The help list refers to the same
            // parameter as "Parameters." plus this name. Both spellings must change together, or
            // the help groups stop matching the parameters listed here.
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_2");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_2");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_2");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2");
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_2");
            // The submenu is referred to by string name, not by type. That name equals the
            // help-area class name without _MenuItemsList. Renaming either side without the other
            // breaks the match in this file.
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDCurrentOutput2_HelpArea_333787154_472417349_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Menu that holds only two submenu references, with no parameters or text entries of its own.
    /// </summary>
    internal class Online_DiagnosticSettings20_396238730_1798372631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // An array initializer sizes the array from its elements. Entries can be added or
            // removed here without keeping a separate count in step.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Properties20_1224083033_396238730_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107Configuration_287289523_396238730_1")};
        }
    }
    
    /// <summary>
    /// Help content for the software configuration page. It is reached from
    /// Online_SWConfiguration_403738806_561452869_1_MenuItemsList by the submenu name
    /// Online_SWConfiguration_HelpArea_403738806_561452869_1. Unlike the current output help list,
    /// it has no introduction lines.
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_403738806_561452869_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Fifteen slots: five parameter groups of three entries each (heading, description,
            // separator), indexes 0 to 14. Adding a group means raising this length by three.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // The first group is tied to "Parameters.SIL_CRCOperatorCurrent_1", the first
            // parameter in the main list. Its heading uses the same Font flags as the headings on
            // the current output help page.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "6f877791-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "ddfceac8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            // Stored CRC group, items 3 to 5, tied to "Parameters.SIL_CRCOperatorStored_1".
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "d4fd7a8b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            // The 65 535 in this text is display text only. This code does not compare the stored
            // CRC parameter against any value.
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eaebfdd3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65 535 means that the device has not yet been safety locked.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            // Timestamp group, items 6 to 8, tied to
            // "Parameters.SIL_CRCOperatorStoredTimeStamp_1".
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e2eeecf4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "556d4e0c-5a3d-6038-f630-05427422393e", "Gives the timestamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            // The separator key repeats the heading text, including its trailing period, before
            // WizardEmptyLine.
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            // Software option activation group, items 9 to 11, tied to
            // "Parameters.STD_LicenseCode_1". Its description at item 10 uses a key ending in _TT.
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption", "4f898591-7a82-0201-0b0c-0c0533f9f50c", "Activate SW option", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LicenseCode_1"});
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "e7e8ebde-dfd8-f966-596d-6d6e80626472", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LicenseCode_1"});
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LicenseCode_1"});
            // Software option overview group, items 12 to 14. Its separator at index 14 fills the
            // last slot of the 15-element array.
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "7482878d-5a8a-7967-5c7c-6f842e03e318", "Software option overview", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "275b6957-8e58-3a17-bfe0-c4ec07c7f4e5", "Shows all enabled software options", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The array comes back fully populated as long as the five groups of three stay in
            // step with the declared length.
            return returnValue;
        }
    }
    
    /// <summary>
    /// Main list for the software configuration page. It has five parameter entries and a final
    /// submenu entry for the help content, with no title entry, unlike the current output main
    /// list.
    /// </summary>
    internal class Online_SWConfiguration_403738806_561452869_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The parameters appear in the same order as the groups in the software configuration
            // help list. Each name here, with a Parameters. prefix, is the name that list ties its
            // entries to. The initializer sizes the array, so there is no length to keep in step.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_HelpArea_403738806_561452869_1")};
        }
    }
}
