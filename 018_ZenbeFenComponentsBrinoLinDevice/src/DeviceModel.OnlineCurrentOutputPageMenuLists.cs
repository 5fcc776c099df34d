/*
 * Two menu-list providers describe one online page for a current output: a parameter list and a
 * help area that goes beside it. Each provider builds its items in a new array on every GetList
 * call and keeps no state between calls. The parameter-list provider names eleven parameters and
 * ends with a nested menu whose name is the help-area provider's class name without the
 * _MenuItemsList suffix. The help-area provider gives, for the same eleven parameters in the same
 * order, localized help text, plus six images. The parameter order and names must stay matched
 * across both lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    /// <summary>
    /// Builds the help area for the current-output page: 39 items, six images followed by 33 text
    /// items. The text items come in groups of three per parameter, so a parameter added to the
    /// page list needs a new group here in the same position. The class name, minus _MenuItemsList,
    /// is the string the page list uses to refer to this help area, so the two names must change
    /// together.
    /// </summary>
    internal class Online_CurrrentOutputPage20_HelpArea_1158596962_2127597256_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array on each call, so a caller that changes an item or the array does
        /// not affect later calls. Nothing is read from the device or the data objects here. The
        /// text items only hold parameter references as strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first six entries are ImageMenuListItem values. Each holds a data-object
            // reference by name, the same leading 0 and attribute cast, and false. Three images
            // belong to the current range, lower range value and upper range value. Three belong
            // to the measuring mode, one each for its BiDirection, Invers and Standard variants.
            // Each following group has three parts: a heading built with Font(true, false, true,
            // …), the help text built with Font(false, false, false, …), and a separator whose
            // text is "\n*    *    *" and whose third LocalizedString argument is empty. All three
            // items in a group carry the same "Parameters.STDCO_…_1" reference. The lower and
            // upper range value groups reuse the key "LowerUpperRangeValue_OH" and the same
            // English text, and differ only in the third argument. Every font uses size 100d,
            // black text and Color.Empty for the second color.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new   DataObjectReferenceValue("CurrrentOutputPage20_1158596962_2127597256_1_CurrentRangeOutput_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new   DataObjectReferenceValue("CurrrentOutputPage20_1158596962_2127597256_1_LowerRangeValueOutput_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new   DataObjectReferenceValue("CurrrentOutputPage20_1158596962_2127597256_1_UpperRangeValueOutput_Instance_1_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new   DataObjectReferenceValue("CurrrentOutputPage20_1158596962_2127597256_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new   DataObjectReferenceValue("CurrrentOutputPage20_1158596962_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new   DataObjectReferenceValue("CurrrentOutputPage20_1158596962_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7063-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-8086-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "24525835-6f34-8e34-3e4b-4468454e414b", "Select curve of current output.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "OutputCurrentX_1", "65878580-6a45-1013-0b13-0b18020a1527", "Output current 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_OutputCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "dbfbf0d7-13d4-d472-5a88-7f88778165a6", "Displays the value currently calculated for the current output", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_OutputCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Output current 1WizardEmptyLine", "", "\n*    *    *", "Output current 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_OutputCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "728b7696-7f6c-1503-0910-fe122001e52a", "Terminal current", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "8a06fbf5-0afd-1ab4-97c1-bd849d78768f", "Shows the current value of the current output which is currently measured", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "4mATrimValue", "757e1128-0b14-f40b-d7f6-080d2cea0421", "4 mA trim value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_4mATrimValue_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "4mATrimValue_TT", "cae6e0ca-9e55-9e3e-1f82-40658762898a", "Enter the trim value for the 4 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_4mATrimValue_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "4 mA trim valueWizardEmptyLine", "", "\n*    *    *", "4 mA trim valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_4mATrimValue_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "20mATrimValue", "6c8e7628-0b14-f2cd-04e3-e9162802f816", "20 mA trim value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_20mATrimValue_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "20mATrimValue_TT", "c6f1e8e5-f8d4-632d-3614-57577c776f8d", "Enter the trim value for the 20 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_20mATrimValue_1"),
                new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "20 mA trim valueWizardEmptyLine", "", "\n*    *    *", "20 mA trim valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_20mATrimValue_1")
            };
        }
    }


    /// <summary>
    /// Builds the parameter part of the current-output page: eleven parameter entries followed by
    /// one nested menu entry, twelve items in all. The parameters are named with bare "STDCO_…_1"
    /// identifiers, while the help-area items refer to the same parameters with a "Parameters."
    /// prefix. A rename must update both forms.
    /// </summary>
    internal class Online_CurrrentOutputPage20_1158596962_2127597256_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the help-area provider, it creates a new array on every call and holds no fields,
        /// so repeated calls give equal but separate lists. Adding, removing or reordering a
        /// parameter here should be matched by the three-item help group in the help-area list.
        /// Otherwise the help text and the parameter rows fall out of step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order runs from the process variable and measuring mode, through the current
            // range, the lower and upper range values, and the failure behavior and failure
            // current. It then covers the output and terminal currents and ends with the 4 mA and
            // 20 mA trim values. This is the same order as the help groups. The final
            // MenuMenuListItem names
            // "Online_CurrrentOutputPage20_HelpArea_1158596962_2127597256_1", which matches the
            // help-area provider's class name with the _MenuItemsList suffix removed, spelling
            // included. Because the match is by string, a typo in either name breaks the link with
            // no compile-time error.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                new ParameterMenuListItem("STDCO_OutputCurrent_1"),
                new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
                new ParameterMenuListItem("STDCO_4mATrimValue_1"),
                new ParameterMenuListItem("STDCO_20mATrimValue_1"),
                new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_1158596962_2127597256_1")
            };
        }
    }

}
