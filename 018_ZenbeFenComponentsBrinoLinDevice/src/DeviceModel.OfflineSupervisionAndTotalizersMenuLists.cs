/*
 * Supplies fixed menu contents for offline device views: one supervision menu of measurement and
 * diagnostic parameters, and two totalizer configuration menus, one per totalizer, each paired
 * with a help-area list. Every provider implements IEDDMenuItemsListProvider and builds a fresh
 * array on each GetList call. None of them has fields or shared state, so calls may come in any
 * order. Each configuration menu names six totalizer parameters and ends with a MenuMenuListItem
 * whose string equals the name of the matching help-area provider in this file, less its
 * _MenuItemsList suffix. Each help-area list holds three text entries per parameter, in the same
 * order as its configuration menu, so the two lists must be edited together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Services.Infrastructure;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;

    /// <summary>
    /// Supervision menu for the offline view: twenty parameter entries from the "MID_" set, each
    /// with the suffix "_1", followed by one nested help-area menu. The class keeps no state, and
    /// its only member builds the list.
    /// </summary>
    internal class Offline_Supervision_662443827_2089396539_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls. The initializer order is the order of the returned entries: status
        /// first, then velocity, raw and filtered volume flow, conductivity, medium temperature,
        /// the electrode potentials, gain mode, rise time, hold voltage, the coil values and
        /// finally the testpoints.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries use bare parameter names with no "Parameters." prefix, unlike the help-text
            // bindings further down. Each testpoint selector directly precedes the testpoint value
            // it pairs with, Selector1 before Testpoint1 and so on up to 3. The help-area menu
            // reference is the last of the 21 elements.
            return new MenuListItem[] {
            new ParameterMenuListItem("MID_Status_1"),

            new ParameterMenuListItem("MID_VelocityValue_1"),

            new ParameterMenuListItem("MID_RawVolumeFlow_1"),

            new ParameterMenuListItem("MID_FilteredVolumeFlow_1"),

            new ParameterMenuListItem("MID_ConductivityValue_1"),

            new ParameterMenuListItem("MID_MediumTemperature_1"),

            new ParameterMenuListItem("MID_CurrentDifferencePotential_1"),

            new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),

            new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),

            new ParameterMenuListItem("MID_CurrentGainMode_1"),

            new ParameterMenuListItem("MID_CurrentRiseTime_1"),

            new ParameterMenuListItem("MID_CurrentHoldVoltage_1"),

            new ParameterMenuListItem("MID_CoilImpedance_1"),

            new ParameterMenuListItem("MID_CoilInductance_1"),

            new ParameterMenuListItem("MID_TestpointSelector1_1"),

            new ParameterMenuListItem("MID_Testpoint1_1"),

            new ParameterMenuListItem("MID_TestpointSelector2_1"),

            new ParameterMenuListItem("MID_Testpoint2_1"),

            new ParameterMenuListItem("MID_TestpointSelector3_1"),

            new ParameterMenuListItem("MID_Testpoint3_1"),

            new MenuMenuListItem("Offline_Supervision_HelpArea_662443827_2089396539_1")
            };
        }
    }

    /// <summary>
    /// Help area for totalizer 1's configuration menu. Its class name, less _MenuItemsList, equals
    /// the string in the MenuMenuListItem at the end of Offline_TotalizersConfig20_..._1, so
    /// renaming either side breaks that match.
    /// </summary>
    internal class Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed 18-slot array: six parameters times three entries each, namely heading,
        /// help text and separator. Entries 3k through 3k+2 belong to parameter k of the
        /// configuration menu, counting from 0. For example, TIC_Control_1 is parameter 3, so it
        /// uses l[9], l[10] and l[11].
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal three times the number of described parameters. Writing a
            // nineteenth entry without growing the array throws IndexOutOfRangeException, and
            // leaving a slot unassigned leaves a null in the returned array.
            MenuListItem[] l = new MenuListItem[18];

            // Heading for parameter 0, TIC_Channel_1. Headings use a per-totalizer resource key
            // ending in _1 and a Font whose first and third flags are true, while body and
            // separator entries pass all three flags as false. All entries share size 100, black,
            // and Color.Empty as the last colour. The string array binds the entry to
            // "Parameters.TIC_Channel_1", the prefixed form of the name used in the configuration
            // menu.
            l[0] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "8089877f-ac93-6d53-743d-706b7a91825e", "Assign process variable 1", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Channel_1" });

            // Help text for the channel assignment. Its key and identifier are reused unchanged in
            // totalizer 2's list, so editing this resource text alters both help areas. Only the
            // headings carry totalizer-specific keys.
            l[1] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Channel_1" });

            // Separator closing the channel block: a newline followed by three asterisks set apart
            // by spaces. Its key is the heading's English text plus "WizardEmptyLine", so it no
            // longer follows that pattern if the heading text is renamed.
            l[2] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Channel_1" });

            // Heading for parameter 1, TIC_TotUnit_1, starting the second triple at index 3 = 3 ×
            // 1.
            l[3] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "337b9683-9a82-8357-5751-777960896022", "Process variable unit 1", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_TotUnit_1" });

            // Unit help text, with the same key and identifier as totalizer 2's unit help.
            l[4] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_TotUnit_1" });

            // Separator for the unit block, bound like its two siblings to
            // "Parameters.TIC_TotUnit_1".
            l[5] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_TotUnit_1" });

            // Heading for parameter 2, TIC_SumMode_1, at index 6 = 3 × 2.
            l[6] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "a1bd7c69-a985-8953-7650-7a7853a0898e", "Totalizer 1 operation mode", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_SumMode_1" });

            // Operation-mode help text. The key TotalizerOperatingMode_OH is the same for both
            // totalizers.
            l[7] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_SumMode_1" });

            // Separator ending the operation-mode block. Its key embeds "Totalizer 1 operation
            // mode", the heading text just above.
            l[8] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_SumMode_1" });

            // Heading for parameter 3, TIC_Control_1, at index 9 = 3 × 3.
            l[9] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXControl_1", "428c7c5d-a88e-8b64-7153-6a3b06312529", "Totalizer 1 control", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Control_1" });

            // Control help text, with the same key and identifier as totalizer 2's.
            l[10] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c9f800c0-f9dc-7498-7e6f-4f4888949c8a", "Operate the totalizer.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Control_1" });

            // Separator ending the control block, still bound to "Parameters.TIC_Control_1".
            l[11] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 1 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 controlTest "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Control_1" });

            // Heading for parameter 4, TIC_PresetQuantity_1, at index 12 = 3 × 4.
            l[12] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_1", "3e86997f-917f-48f1-02e2-0efa182a3005", "Preset value 1", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_PresetQuantity_1" });

            // Preset help text asking for a start value for the totalizer. It is shared by key
            // with totalizer 2.
            l[13] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "aad910f4-0ff9-b8e2-8862-4b587c9d9488", "Specify a start value for the totalizer.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_PresetQuantity_1" });

            // Separator ending the preset block.
            l[14] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_PresetQuantity_1" });

            // Heading for parameter 5, TIC_FailsafeMode_1, at index 15 = 3 × 5, which starts the
            // last triple.
            l[15] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "b1fedb91-9a89-8367-744c-4d6f6e929b92", "Totalizer 1 failure behavior", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_FailsafeMode_1" });

            // Failure-behaviour help text, shared by key and identifier with totalizer 2.
            l[16] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_FailsafeMode_1" });

            // Final separator at index 17, the last slot of the 18-element array.
            l[17] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_FailsafeMode_1" });

            // Every slot from 0 to 17 has been assigned above, so the returned array holds no null
            // entries.
            return l;
        }
    }

    /// <summary>
    /// Configuration menu for totalizer 1: its six TIC_ parameters with suffix _1, then the nested
    /// help area. It keeps no state.
    /// </summary>
    internal class Offline_TotalizersConfig20_662574630_1180580710_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-element array on each call. The parameter order here must stay in
        /// step with the triples in the help-area list, because that list places parameter k at
        /// indices 3k to 3k+2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters are named without the "Parameters." prefix that the help-area bindings
            // use. The final element's string equals the help-area provider's class name less
            // _MenuItemsList. Its numeric parts, 662574630 and 1180580710, also appear in this
            // class's name, and only the trailing _1 sets it apart from totalizer 2's.
            return new MenuListItem[] {
            new ParameterMenuListItem("TIC_Channel_1"),

            new ParameterMenuListItem("TIC_TotUnit_1"),

            new ParameterMenuListItem("TIC_SumMode_1"),

            new ParameterMenuListItem("TIC_Control_1"),

            new ParameterMenuListItem("TIC_PresetQuantity_1"),

            new ParameterMenuListItem("TIC_FailsafeMode_1"),

            new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1")
            };
        }
    }

    /// <summary>
    /// Help area for totalizer 2. It is built like totalizer 1's list, but every parameter binding
    /// and heading key is switched from _1 to _2.
    /// </summary>
    internal class Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as before: parameter k of totalizer 2's configuration menu occupies indices
        /// 3k, 3k+1 and 3k+2. For example, TIC_FailsafeMode_2 (k = 5) uses l[15] to l[17].
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eighteen slots for six triples. The same sizing rule applies as in totalizer 1's
            // list: grow the array with every added triple.
            MenuListItem[] l = new MenuListItem[18];

            // Heading for TIC_Channel_2 with its own key, AssignProcessVariableX_2, and the same
            // heading font as totalizer 1.
            l[0] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "8189877f-ac93-6d54-743d-706b7a91825e", "Assign process variable 2", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Channel_2" });

            // Channel help text with the same key and identifier as totalizer 1's, here bound to
            // "Parameters.TIC_Channel_2".
            l[1] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "0e544438-7371-3542-1ac2-e1a9dcf418f5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Channel_2" });

            // Separator whose key embeds "Assign process variable 2", so it differs from totalizer
            // 1's separator key even though the text is the same.
            l[2] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Channel_2" });

            // Heading for parameter 1, TIC_TotUnit_2, at index 3.
            l[3] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "337b9683-9a82-8358-5751-777960896122", "Process variable unit 2", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_TotUnit_2" });

            // Unit help text, shared by key with totalizer 1.
            l[4] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a8ead572-aa9a-6192-787d-605c69a77a91", "Select the unit for the process variable of the totalizer.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_TotUnit_2" });

            // Separator ending the unit block for totalizer 2.
            l[5] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_TotUnit_2" });

            // Heading for parameter 2, TIC_SumMode_2, at index 6.
            l[6] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "a1be7c69-a985-8954-7650-7a7853a0898e", "Totalizer 2 operation mode", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_SumMode_2" });

            // Operation-mode help text, shared by key with totalizer 1.
            l[7] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "a501f6e0-12e7-d0f6-dddc-afa369a26e90", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_SumMode_2" });

            // Separator ending the operation-mode block.
            l[8] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_SumMode_2" });

            // Heading for parameter 3, TIC_Control_2, at index 9.
            l[9] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXControl_2", "428c7c5d-a88e-8b65-7153-6a3c06312529", "Totalizer 2 control", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Control_2" });

            // Control help text, shared by key with totalizer 1.
            l[10] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c9f800c0-f9dc-7498-7e6f-4f4888949c8a", "Operate the totalizer.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Control_2" });

            // Separator ending the control block.
            l[11] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 2 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 controlTest "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_Control_2" });

            // Heading for parameter 4, TIC_PresetQuantity_2, at index 12.
            l[12] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_2", "3e86997f-917f-49f2-02e2-0efa182a3005", "Preset value 2", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_PresetQuantity_2" });

            // Preset help text, shared by key with totalizer 1.
            l[13] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "aad910f4-0ff9-b8e2-8862-4b587c9d9488", "Specify a start value for the totalizer.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_PresetQuantity_2" });

            // Separator ending the preset block.
            l[14] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_PresetQuantity_2" });

            // Heading for parameter 5, TIC_FailsafeMode_2, at index 15, which starts the last
            // triple.
            l[15] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "b1fedb92-9a89-8368-744c-4d6f6e929b92", "Totalizer 2 failure behavior", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_FailsafeMode_2" });

            // Failure-behaviour help text, shared by key with totalizer 1.
            l[16] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b0f1f8bf-1afe-c6f1-bede-c9badaefd56f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_FailsafeMode_2" });

            // Final separator at index 17, filling the last slot.
            l[17] = new StringMenuListItem(
            EDDXStringMenuListItemMode.CDI_FixedText,
            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "),
            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { "Parameters.TIC_FailsafeMode_2" });

            // All 18 slots are assigned, so no null entries reach the caller.
            return l;
        }
    }

    /// <summary>
    /// Configuration menu for totalizer 2, mirroring totalizer 1's menu with _2 parameters. It
    /// keeps no state.
    /// </summary>
    internal class Offline_TotalizersConfig20_662574630_1180580710_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new seven-element array per call. Keep the order aligned with the triples in
        /// totalizer 2's help-area list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last element's string equals the class name of totalizer 2's help-area provider
            // less _MenuItemsList. It differs from totalizer 1's string only in the trailing _2.
            return new MenuListItem[] {
            new ParameterMenuListItem("TIC_Channel_2"),

            new ParameterMenuListItem("TIC_TotUnit_2"),

            new ParameterMenuListItem("TIC_SumMode_2"),

            new ParameterMenuListItem("TIC_Control_2"),

            new ParameterMenuListItem("TIC_PresetQuantity_2"),

            new ParameterMenuListItem("TIC_FailsafeMode_2"),

            new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2")
            };
        }
    }
}
