/*
 * Supplies menu content for a device's online views. Each of the four classes implements
 * IEDDMenuItemsListProvider, and every GetList call builds a new MenuListItem array. The
 * current-output chapter lists eight device parameters and then nests the help-area menu. The
 * help-area provider returns heading, help text and separator lines tied to those same eight
 * parameters, in the same order. The other two providers only list nested menus by name, so the
 * classes are linked through matching name strings rather than shared state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Help-area content for the current-output chapter: two introductory lines, then one block of
    /// three items for each parameter that the chapter menu below lists.
    /// </summary>
    internal class Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list by fixed index, so position in the array is the display sequence and has
        /// to follow the parameter order of the chapter menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmp;
            // 26 = 2 introductory lines + 8 parameters × 3 items (heading, help text, separator).
            // Adding a block without enlarging the array throws IndexOutOfRangeException.
            // Enlarging it without filling the new slots returns null entries.
            tmp = new MenuListItem[26];
            // The introductory heading uses the shorter constructor, without the flag and
            // parameter path, so it is not bound to any parameter.
            tmp[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "481228dd-f723-0bb7-1ce9-a1d8cabecdc5", "Configuring the current output", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Spacer line whose text is a single space.
            tmp[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // First block. Headings pass the font flags true,false,true, where body text passes
            // false,false,false. All three items of a block carry the same single path, here
            // "Parameters.CO_InputSelector_1", which matches tmp[0] of the chapter list.
            tmp[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "c80a080f-da83-2945-8682-786b698a8160", "Process variable current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            tmp[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "d710f70d-0fbe-dfe2-e2e5-c7d9c1da7660", "Select process variable for current output", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            // Separator item. Its key is the heading text with "WizardEmptyLine" appended, so
            // unlike the other keys it contains spaces. Its third argument is empty, and its text
            // is a newline followed by asterisks.
            tmp[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            // Block for "Parameters.CO_OperatingMode_1", the second parameter in the chapter list.
            tmp[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "58908ca1-618c-3769-7580-706a03052407", "Current range output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            // The help text is split into concatenated literals. The "@1" markers are passed
            // through unchanged, and the quoted names match the headings of other blocks in this
            // list.
            tmp[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "ca0efbed-e4d9-d1de-e9e6-b0e4afcb945e", 
                        "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the "
                        + "\"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \""
                        + "441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            tmp[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            // Block for "Parameters.CO_Input04mA_1". Its help text below refers to the upper range
            // value block that follows.
            tmp[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "5a8c7f9a-8c8c-2951-8281-7e7d7c4d2003", "Lower range value output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_Input04mA_1"});
            // The help text explains that scaling the lower value above the upper value gives an
            // inversely proportional output.
            tmp[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "a014d3e9-e7e3-dfe9-18a7-a0ceb57d8929", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output"
                        + " @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the u"
                        + "pper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior"
                        + " of the current output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_Input04mA_1"});
            tmp[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_Input04mA_1"});
            // Block for "Parameters.CO_Input20mA_1", the fourth entry in the chapter list.
            tmp[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "5a8c7f9a-8c8c-2951-8b82-777d7c4d2003", "Upper range value output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_Input20mA_1"});
            tmp[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "9c14d3e9-f0e4-d8e9-18a7-a0ceb57d892b", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_Input20mA_1"});
            tmp[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_Input20mA_1"});
            // Block for "Parameters.CO_TauDamping_1". Its help text says a time constant of 0
            // turns damping off.
            tmp[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "68999b9e-8e8b-1377-796f-7987571126d7", "Damping current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            tmp[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "e50ff302-d48c-597c-a166-596b5a5c9475", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional"
                        + " information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            tmp[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            // Block for "Parameters.CO_FixedValue_1".
            tmp[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "658c97ad-2017-c302-0707-0f08f9e53407", "Fixed current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            tmp[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "d5fcf1e8-8546-6187-9661-2081807a885c", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            tmp[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            // Block for "Parameters.CO_FailsafeMode_1". Its help text is a single sentence,
            // without the additional-information section that the longer entries have.
            tmp[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "cc000024-e186-3645-7c71-72747989734c", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            tmp[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "3f6d656c-5927-e2ca-05d8-aee7e5c3e9d2", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            tmp[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            // Last block, for "Parameters.CO_FailsafeValue_1". It completes the eighth triple,
            // filling indexes 23 to 25.
            tmp[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "68999b9e-8e8b-1c02-07fe-000f0b1524d7", "Failure current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            // The help text refers to the "Fixed value" option of the failure behavior parameter,
            // tying this block to the one at tmp[20].
            tmp[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "db09f502-01e9-b5cd-c6a6-46707481973c", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            tmp[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            // Nothing is cached, so every call allocates new item objects and a new array.
            return tmp;
        }
    }
    
    /// <summary>
    /// Chapter menu for current-output configuration: the parameters first, then the nested help
    /// area.
    /// </summary>
    internal class Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmp;
            // 9 = 8 parameter entries + 1 nested help menu.
            tmp = new MenuListItem[9];
            // Parameter names are given here without the "Parameters." prefix that the help-area
            // items use in their paths.
            tmp[0] = new ParameterMenuListItem("CO_InputSelector_1");
            tmp[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            tmp[2] = new ParameterMenuListItem("CO_Input04mA_1");
            tmp[3] = new ParameterMenuListItem("CO_Input20mA_1");
            tmp[4] = new ParameterMenuListItem("CO_TauDamping_1");
            tmp[5] = new ParameterMenuListItem("CO_FixedValue_1");
            tmp[6] = new ParameterMenuListItem("CO_FailsafeMode_1");
            tmp[7] = new ParameterMenuListItem("CO_FailsafeValue_1");
            // This menu name equals the class name at the top of the file without its
            // "_MenuItemsList" suffix. Keep the two matched when renaming either one. Being the
            // last entry, it places the help area after all parameters.
            tmp[8] = new MenuMenuListItem("Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1");
            return tmp;
        }
    }
    
    /// <summary>
    /// Module-info menu for the mainboard, consisting of one nested menu.
    /// </summary>
    internal class Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmp;
            // A single slot, holding only the submenu reference.
            tmp = new MenuListItem[1];
            tmp[0] = new MenuMenuListItem("Online_ModuleInfoMainboard_344464293_214455764_1");
            return tmp;
        }
    }
    
    /// <summary>
    /// Diagnostic-settings menu that groups two submenus.
    /// </summary>
    internal class Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmp;
            // Two slots, one per submenu. Their order in the array is the order returned.
            tmp = new MenuListItem[2];
            // Properties submenu first, then the NE107 configuration submenu.
            tmp[0] = new MenuMenuListItem("Online_Properties20_1286332349_233790645_1");
            tmp[1] = new MenuMenuListItem("Online_NE107Configuration_1758715729_233790645_1");
            return tmp;
        }
    }
}
