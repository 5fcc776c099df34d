/*
 * Builds the help-area menu that the output-setting menu above nests as its last entry, returning
 * a fresh array on each call. It first lists six image entries, each naming a data object by
 * string. Then come localized text entries: a general introduction, a blank line, and then a
 * three-entry section for each of the eight parameters in the parent menu, in the same order.
 * Every text entry in a section ends with true and the string "Parameters." plus the parameter
 * name, which ties the text to that parameter. Changing a parameter name therefore needs the same
 * change in both lists.
 */
#pragma warning disable 1591 // Disable missing doc comment warning

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.Drawing.Text;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Menu list of Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList
    /// </summary>
    internal class Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the menu list of Offline_OutputSettingLP_HelpArea_80865228_1947030361_1
        /// </summary>
        /// <returns>the menu list</returns>
        public MenuListItem[] GetList()
        {
            // Each section has three parts: a title whose Font passes true, false, true; a
            // description whose Font passes false, false, false; and a closing entry with the text
            // "\n*    *    *". Only six parameters have an image entry; the process variable,
            // lower range and upper range parameters have none. The introduction and blank-line
            // entries pass no parameter reference. The lower and upper range descriptions use the
            // same resource name and key, LowerUpperRangeValue_OH, and differ only in the third
            // argument, so editing that resource's text affects both sections.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_AssignHartVariables_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_FailureCurrent_Instance_1_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_LoopCurrentMode_Instance_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTOutputSettingsPressure_OH", "97c3d513-fe04-17d9-d2bf-5b95c5795a9a", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ProcessVariableOutputCurrentX", "e1eebd94-7063-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "InputSelector_OH", "51654036-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "35_FailureCurrent", "4d8e759a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "FailureCurrent_TT", "f500e0e4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "AssignHartVariables", "607a7591-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "AssignHartVariablesPS_OH", "3b5df61c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1"),
				new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1"),
            };
        }
    }
}
