/*
 * Builds the menu content for an online current-output page. One provider returns the page's
 * parameter list, which ends with a reference to a help area. The other provider returns that help
 * area's items: a fixed array of five images followed by eight groups of three entries. Each group
 * is tied to one parameter path and holds a heading, an explanatory text and a separator line.
 * Both GetList methods take no input and create new arrays and items on every call. Apart from the
 * menu name string that links the page to its help area, the two classes share nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    /// <summary>
    /// Supplies the help-area items for the current-output page. This class name without its
    /// _MenuItemsList suffix matches, character for character, the string in the last entry of the
    /// page list below, including the triple r in Currrent. That link is made by text alone, with
    /// no type reference, so the compiler will not report a mismatch if only one side is renamed.
    /// </summary>
    internal class Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot, so the slot order is the order of the returned
        /// list. Entries 5 to 28 come in groups of three that share one parameter path: a heading
        /// at 5, 8, 11 … 26, a body one slot later and a separator two slots later.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 29 must equal the number of assignments below: five images at indexes 0
            // to 4, plus eight groups of three at 5 to 28, which is 5 + 8 × 3 = 29. Adding an
            // entry without raising the length throws IndexOutOfRangeException at the new index.
            // Raising the length without filling the slot leaves a null element at the end of the
            // returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[29];
            // Entries 0 to 4 are images. Each one names a data object through
            // DataObjectReferenceValue and carries MenuListItemAttribute.WebBrowserSupport. Unlike
            // the text entries below, they name no parameter path.
            retval[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0u)), global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebBrowserSupport, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image"), false);
            retval[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0u)), global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebBrowserSupport, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // Entries 2 to 4 reference the BiDirection, Invers and Standard images of the same
            // measuring-mode object. All three are put in the list unconditionally, and this
            // method makes no choice among them.
            retval[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0u)), global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebBrowserSupport, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
            retval[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0u)), global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebBrowserSupport, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
            retval[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0u)), global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebBrowserSupport, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
            // First group, for Parameters.HO_PVSelector_1. Its heading uses Font(true, false,
            // true, …), while its body and separator use all-false flags. Every group below
            // repeats this pattern with the same two font settings, which is the only thing that
            // sets a heading apart from its body.
            retval[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignPV", @"0a193728-0b14-0211-0a0c-fc110feaa2b4", @"Assign PV", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // This body's default text is a regular, non-verbatim literal, so its \n sequences are
            // real line breaks. The heading strings in this file are verbatim @ literals that
            // contain no escapes.
            retval[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignPVPressure_OH", @"f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // Separator entry. Its resource key is the heading text followed by "WizardEmptyLine",
            // and its default text is a newline followed by three asterisks. All eight separators
            // are built this way and differ only in key, last LocalizedString argument and
            // parameter path.
            retval[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign PVWizardEmptyLine", @"", "\n*    *    *", @"Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // Second group, tied to Parameters.STDCO_MeasuringModeCurrentOutput_1, the parameter
            // whose three image variants occupy slots 2 to 4.
            retval[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringModeCurrentOutputX", @"d17d9c6b-8086-8068-668a-5a8a9c737f76", @"Measuring mode current output", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1");
            retval[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringModeCurrentOutput_OH", @"2e527e35-6f34-8e34-3e4b-4467454e414b", @"Select curve of current output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1");
            retval[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measuring mode current outputWizardEmptyLine", @"", "\n*    *    *", @"Measuring mode current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1");
            // Current-range group. The number 37 appears in the key prefix, in the bracketed
            // default text and inside the separator's key two slots later, so these three strings
            // carry it together.
            retval[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"37_CurrentRangeOutputX", @"5c7aa58f-7063-6949-665b-7f6d31f91129", @"Current range output (37)", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            // The body key StdOperatingMode_OH does not follow the heading's key wording. The
            // default text is a non-verbatim literal with \n breaks, and its curly quotes are
            // plain characters inside it.
            retval[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"StdOperatingMode_OH", @"d4fb06ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            retval[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Current range output (37)WizardEmptyLine", @"", "\n*    *    *", @"Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            // Lower-range-value group, tied to Parameters.STDCO_LowerRangeValueOutput_1.
            retval[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"44_LowerRangeValueOutputX", @"78809c7e-6c80-6a37-4564-798a997b4d16", @"Lower range value output (44)", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            // This body reuses the resource key LowerUpperRangeValue_OH and the same default text
            // as the upper-range body at index 18. The two differ only in the third
            // LocalizedString argument and in the parameter path.
            retval[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LowerUpperRangeValue_OH", @"624b6517-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            retval[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Lower range value output (44)WizardEmptyLine", @"", "\n*    *    *", @"Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            // Upper-range-value group. Its number 39 is lower than the lower range's 44, so the
            // groups are not ordered by those numbers; they follow the order of the page's
            // parameter list.
            retval[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"39_UpperRangeValueOutputX", @"78809c7e-6c80-693c-456d-7a83997b4d16", @"Upper range value output (39)", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            retval[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LowerUpperRangeValue_OH", @"624b6517-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            retval[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Upper range value output (39)WizardEmptyLine", @"", "\n*    *    *", @"Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            // Failure-behavior group. The parameter path ends in CurrentOut_1, while the heading
            // key spells out CurrentOutputX.
            retval[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureBehaviorCurrentOutputX", @"e004f897-7d57-7c71-7274-7989734c7c8d", @"Failure behavior current output", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            retval[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"StandardCurrentOutputFailsafeMode_OH", @"cb96cccf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            retval[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Failure behavior current outputWizardEmptyLine", @"", "\n*    *    *", @"Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            // Lower-saturation group. Its body at 45 shares the key LowHighSaturation_OH and the
            // same default text with the higher-saturation body at 48, and each has a distinct
            // third argument.
            retval[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"43_LowerSaturationValue", @"7e8ea989-7f7d-643f-4c50-718f8907f516", @"Lower saturation value (43)", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerSaturationValue_1");
            retval[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LowHighSaturation_OH", @"14f606ed-fbf1-14c8-b6df-f6d600a5dff9", "In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerSaturationValue_1");
            retval[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Lower saturation value (43)WizardEmptyLine", @"", "\n*    *    *", @"Lower saturation value (43)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerSaturationValue_1");
            // Higher-saturation group. Its separator at index 28 fills the last of the 29 slots.
            retval[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"42_HigherSaturationValue", @"6b8dac9a-6c88-5e3f-6441-60769c5f1508", @"Higher saturation value (42)", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_HigherSaturationValue_1");
            retval[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LowHighSaturation_OH", @"492119d9-1cdd-02df-aadf-caf4f2d8bdee", "In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_HigherSaturationValue_1");
            retval[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Higher saturation value (42)WizardEmptyLine", @"", "\n*    *    *", @"Higher saturation value (42)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_HigherSaturationValue_1");
            // Returns the array itself. A new one is built on every call, so a caller that changes
            // it does not affect later calls.
            return retval;
        }
    }
    /// <summary>
    /// Lists the page's content: thirteen parameters, then the help area as a submenu entry. Five
    /// of them, STDCO_FailureCurrent_1, STDCO_OutputCurrent_1, STDCO_TerminalCurrent_1 and the 4 mA
    /// and 20 mA trim values, have no group in the help area above. That help area covers the other
    /// eight.
    /// </summary>
    internal class Online_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fourteen-element array initializer on each call. Parameters are named bare
        /// here, as in "HO_PVSelector_1", whereas the help area ties its text to the same
        /// parameters with a "Parameters." prefix.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // No ParameterMenuListItem here passes an attribute, unlike the hidden entries on the
            // verification page. The final MenuMenuListItem names the help area by string.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_OutputCurrent_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_TerminalCurrent_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerSaturationValue_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_HigherSaturationValue_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_4mATrimValue_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_20mATrimValue_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1")};
        }
    }
}
