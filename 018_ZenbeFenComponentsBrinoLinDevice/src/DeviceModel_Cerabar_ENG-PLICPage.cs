/*
 * Supplies fixed menu contents for device pages through IEDDMenuItemsListProvider implementations.
 * Each GetList builds a new array on every call and shares no state with the others. The two page
 * providers list parameters, and for the password page also method entries, then end with a
 * MenuMenuListItem naming a companion help-area provider; that name is the provider's class name
 * without the "_MenuItemsList" suffix. The help-area providers return localized text entries,
 * mostly in groups of three per parameter: a heading, a help text and a "*    *    *" separator,
 * all tagged with the same "Parameters."-prefixed path. A fifth provider holds only one menu
 * reference by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Help area for the simulation page. The simulation page provider refers to it by the name
    /// "Online_SimulationPage20_HelpArea_1127643185_1796532304_1", so renaming this class without
    /// changing that string breaks the link.
    /// </summary>
    internal class Online_SimulationPage20_HelpArea_1127643185_1796532304_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six groups of three entries, one group per parameter, in the same relative order
        /// as those parameters appear on the simulation page list. The three SMR_ parameters listed
        /// on the page have no group here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 18 is six groups times three entries. Adding a group means raising this
            // size and renumbering the indexes below. An index past the end throws
            // IndexOutOfRangeException, and an unfilled slot is returned as null.
            MenuListItem[] TempList = new MenuListItem[18];
            // Heading entry for the SPV_SimulationActivation_1 group. Heading entries use the Font
            // flags (true, false, true), while help and separator entries use (false, false,
            // false). All entries share size 100D, Color.Black and Color.Empty. In the
            // LocalizedString, the fourth argument holds the English text.
            TempList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "00191128-0b14-1407-0418-020533fd1223", "Simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Help text for the activation parameter. The "\n" escapes split it into separate
            // lines inside one localized string. It carries the same flag and parameter path as
            // its heading, so the three entries of a group stay bound to one parameter.
            TempList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_OH", "e8f5b9e8-1df9-16bd-adbd-72878a4c8d95", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Separator closing the group. Separator entries have an empty third LocalizedString
            // argument, and their keys are built from the heading text plus "WizardEmptyLine". For
            // groups other than this one, that gives keys with spaces such as "Value current
            // outputWizardEmptyLine".
            TempList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // The groups for STDCO_SimulationValue_1 and STDCO_SimulationValue_2 reuse the same
            // keys and English texts. Only the heading's third argument and the parameter path
            // differ, so editing one of these resource keys changes both groups.
            TempList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "6e8d609d-7f84-8c73-5b18-fae63407151a", "Value current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            TempList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e5eedbe6-fa0c-0bcc-b5e1-ceddd83c999a", "Defines the value of the simulated output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            TempList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            // Second current-output group, tied to STDCO_SimulationValue_2. Entries 7 and 8 are
            // identical to entries 4 and 5 apart from the path.
            TempList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "6e8d609d-8084-8c73-5b18-fae63407151a", "Value current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_2"});
            TempList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e5eedbe6-fa0c-0bcc-b5e1-ceddd83c999a", "Defines the value of the simulated output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_2"});
            TempList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_2"});
            // Switch state group for PFS_StateSimulationValue_1. The heading key "SwitchStatus"
            // and the help key "SwitchState_Simulation_OH" do not share a stem, so each is looked
            // up separately.
            TempList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "758c1128-0b14-1415-0017-f80c12090429", "Switch state", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            TempList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_Simulation_OH", "575a4f38-6c3a-14b8-aad6-d5eaf8aaf10a", "Select a switch state. In this manner, it is possible to verify the switch output is configured correctly and downstream processing units are functioning properly.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            TempList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch stateWizardEmptyLine", "", "\n*    *    *", "Switch stateTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            // Process variable group for LE_SimulatValue_1. The parameter name is spelled exactly
            // as on the page list, and a different spelling would no longer match it.
            TempList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "738c6789-7d7d-7861-6f7d-faf33104061a", "Process variable value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SimulatValue_1"});
            TempList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "cae6dbbe-9e74-9a6a-5f78-648d815a908a", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SimulatValue_1"});
            TempList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SimulatValue_1"});
            // Diagnostic event group for SPV_SimulateDiagCode_1. Its help text embeds escaped
            // quotes around "Off".
            TempList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "4482728f-7983-877b-6d7b-477b986c8623", "Diagnostic event simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            TempList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "2068362d-5164-5e45-2845-403f4caafbfd", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            TempList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            // The array holds 18 filled entries, indexes 0 through 17.
            return TempList;
        }
    }
    
    /// <summary>
    /// Contents of the simulation page itself.
    /// </summary>
    internal class Online_SimulationPage20_1127643185_1796532304_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine parameters, referred to by bare names without the "Parameters." prefix used
        /// in the help entries, followed by the help-area menu as the tenth and last item.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_SimulationActivation_1"),
                new ParameterMenuListItem("STDCO_SimulationValue_1"),
                new ParameterMenuListItem("STDCO_SimulationValue_2"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new ParameterMenuListItem("SMR_SimulationDistance_1"),
                new ParameterMenuListItem("SMR_SimulationBuildUpIndex_1"),
                new ParameterMenuListItem("SMR_SimulationFoamIndex_1"),
                new ParameterMenuListItem("LE_SimulatValue_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new MenuMenuListItem("Online_SimulationPage20_HelpArea_1127643185_1796532304_1")};
        }
    }
    
    /// <summary>
    /// Help area for the password delete page, written with fully qualified type names, unlike the
    /// simulation classes. The types are the same.
    /// </summary>
    internal class Online_EHPasswordDelete_HelpArea_1130372683_1465487401_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two untagged lead-in entries followed by two three-entry groups, eight entries
        /// in all.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 8 is two lead-in entries plus two groups of three.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] TempList = new MenuListItem[8];
            // Role description entry built with the shorter StringMenuListItem overload, which
            // takes no flag and no parameter path. It is therefore not bound to any parameter.
            TempList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "8da0d626-0361-a077-3915-0335525da050", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank line between the role text and the first group. It uses the text " " and has a
            // non-empty third argument, unlike the "*    *    *" separators.
            TempList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Group for STD_PasswordEnterOld_1: heading, help text and separator at indexes 2 to
            // 4.
            TempList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "64191128-0b14-100a-faf2-f617320c1227", "Old password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnterOld_1"});
            TempList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "c0f8fdda-11bf-e561-4653-757b86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnterOld_1"});
            TempList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnterOld_1"});
            // Group for STD_PasswordFeedback_1 at indexes 5 to 7, following the same heading, help
            // and separator pattern.
            TempList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            TempList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            TempList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            // Returns eight entries, indexes 0 through 7.
            return TempList;
        }
    }
    
    /// <summary>
    /// Contents of the password delete page, linked to the help area above by its name without the
    /// suffix.
    /// </summary>
    internal class Online_EHPasswordDelete_1130372683_1465487401_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists two parameters, then two method entries that both take the values 150 and 20, then
        /// the help area last. Unlike the parameter entries, the method entries name their targets
        /// with the "Parameters." prefix.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
                new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1130372683_1465487401_1")};
        }
    }
    
    /// <summary>
    /// Provider whose list holds a single entry.
    /// </summary>
    internal class Online_Compare_1152831487_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array whose only item is a reference to the menu
        /// "Online_CompareModulPage_1306165576_1152831487_1". That menu is named by a string rather
        /// than by a type reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CompareModulPage_1306165576_1152831487_1")};
        }
    }
}
