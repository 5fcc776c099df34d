/*
 * Supplies the contents of several device-model menus: each of the six classes implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new fixed-size array of
 * MenuListItem entries on every call. Two kinds of list appear. A parameter list holds
 * ParameterMenuListItem entries, sometimes with section titles, and ends with a MenuMenuListItem
 * naming a help-area menu. A help-area list holds StringMenuListItem texts, each bound to one
 * parameter through a "Parameters."-prefixed name. Menus refer to each other only by string, so
 * the compiler cannot check these links, and a renamed class or menu string must be changed on
 * both sides.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the SIL proof menu built below, which names this list as
    /// "Online_SILProofFMRxxBProcedureA_HelpArea_313524790_757037846_1", matching this class name
    /// without its "_MenuItemsList" suffix.
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureA_HelpArea_313524790_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds five triplets, for setpoint 1, level 1, current deviation 1, setpoint 2 and level
        /// 2, each made of a heading, a sentence and a separator line. All three entries of a
        /// triplet carry the same one-element binding array, so the binding is what groups them
        /// under one parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: an unassigned slot stays null
            // in the returned array, and an extra index throws IndexOutOfRangeException. Here 5
            // triplets × 3 entries = 15, indices 0 to 14.
            MenuListItem[] menuListItems= new MenuListItem[15];
            // Headings use Font flags (true,false,true) while the sentences and separators use
            // (false,false,false); all use size 100.0 with black text and Color.Empty as the
            // second colour.
            menuListItems[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SetpointX_1", "31191128-0b14-1403-0b13-050d2d09fa14", "Setpoint 1", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPoint1_1"});
            // The binding string prefixes the parameter name with "Parameters.", whereas the
            // parameter list below uses the bare name "SILProof_SetPoint1_1"; a rename has to be
            // applied to both forms.
            menuListItems[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelSetPointUpperValue_OH", "a5eac8e8-0ce7-0ac5-b4db-a9ab976f9288", "Approach the reference level for the upper measuring range.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPoint1_1"});
            // Separator entries pass an empty string where the other entries pass an id, and their
            // text is a newline followed by three asterisks. The key is built from the heading
            // text plus "WizardEmptyLine", so it contains spaces, unlike the other keys.
            menuListItems[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Setpoint 1WizardEmptyLine", "", "\n*    *    *", "Setpoint 1Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPoint1_1"});
            menuListItems[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelX_1", "00191128-0b14-0d03-0d08-02fb1ec5a2b4", "Level 1", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_Level1_1"});
            menuListItems[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelOutputUpperValue_OH", "cafdf1e2-ede5-ed6d-587c-61799b2e8161", "Measured level for upper measuring range.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_Level1_1"});
            menuListItems[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Level 1WizardEmptyLine", "", "\n*    *    *", "Level 1Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_Level1_1"});
            menuListItems[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "697a8591-7a82-5c72-3a15-fa1233d8082b", "Current deviation 1", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_CurrentDeviation1_1"});
            menuListItems[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelCurrentDeviationUpperRange_OH", "4f74584a-7460-5338-e640-053804dafe9b", "Decide if the terminal current for upper range corresponding to the applied level is within tolerance.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_CurrentDeviation1_1"});
            menuListItems[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_CurrentDeviation1_1"});
            // The second group repeats the first group's layout; its heading key "SetpointX_2"
            // follows the "SetpointX_1" pattern and binds to "Parameters.SILProof_SetPoint2_1".
            menuListItems[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SetpointX_2", "32191128-0b14-1403-0b13-050d2d09fa14", "Setpoint 2", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPoint2_1"});
            menuListItems[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelSetPointLowerValue_OH", "a5f1c8e8-0ce7-0ac5-b4db-a9ab976f927f", "Approach the reference level for the lower measuring range.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPoint2_1"});
            menuListItems[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Setpoint 2WizardEmptyLine", "", "\n*    *    *", "Setpoint 2Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_SetPoint2_1"});
            menuListItems[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelX_2", "00191128-0b14-0d03-0d08-02fb1ec6a2b4", "Level 2", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_Level2_1"});
            menuListItems[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LevelOutputLowerValue_OH", "cafdf1e2-ede5-ed6d-587c-5878a22f8161", "Measured level for lower range.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_Level2_1"});
            menuListItems[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Level 2WizardEmptyLine", "", "\n*    *    *", "Level 2Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SILProof_Level2_1"});
            return menuListItems;
        }
    }
    /// <summary>
    /// Main SIL proof menu: two titled blocks of four parameters each (setpoint, level, terminal
    /// current, current deviation) for points 1 and 2, followed by a link to the help area.
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureA_313524790_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One title and four parameters for each of the two points plus one help link gives 2
            // × 5 + 1 = 11 entries.
            MenuListItem[] menuListItems= new MenuListItem[11];
            // Section titles use the shorter StringMenuListItem constructor, with no binding
            // array, and the RGB colour (0,89,122) instead of black. The "@1" in the text is kept
            // literally in the code.
            menuListItems[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PointXCheckUpperRangeLevel_1", "0b12241b-491a-350a-d5d6-0ffb2f13c7c2", "Point @1: Check upper range value", "Textparameter"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100.0,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            // ParameterMenuListItem takes the bare parameter name; the help-area bindings refer to
            // the same parameters with the "Parameters." prefix.
            menuListItems[1] = new ParameterMenuListItem("SILProof_SetPoint1_1");
            menuListItems[2] = new ParameterMenuListItem("SILProof_Level1_1");
            menuListItems[3] = new ParameterMenuListItem("SILProof_TerminalCurrent1_1");
            menuListItems[4] = new ParameterMenuListItem("SILProof_CurrentDeviation1_1");
            // Second title; its English text is the same literal "Point @1: ..." pattern as the
            // first title, and only the key "PointXCheckLowerRangeLevel_2" and the id differ.
            menuListItems[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PointXCheckLowerRangeLevel_2", "1212241b-491a-350a-d5d6-0ffb2f13bfc1", "Point @1: Check lower range value", "Textparameter"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100.0,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            menuListItems[6] = new ParameterMenuListItem("SILProof_SetPoint2_1");
            menuListItems[7] = new ParameterMenuListItem("SILProof_Level2_1");
            menuListItems[8] = new ParameterMenuListItem("SILProof_TerminalCurrent2_1");
            menuListItems[9] = new ParameterMenuListItem("SILProof_CurrentDeviation2_1");
            // Last entry, so the help area follows all eight parameters; the string must match the
            // menu name served by the HelpArea provider at the top of the file.
            menuListItems[10] = new MenuMenuListItem("Online_SILProofFMRxxBProcedureA_HelpArea_313524790_757037846_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Outer electronics-information menu that holds only a link to the inner menu, whose list is
    /// built by Online_InfoElectronics_316364211_313604704_1_MenuItemsList further down.
    /// </summary>
    internal class Online_InfoElectronics_313604704_756972763_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Single-slot array: the whole content of this menu is that one nested menu reference.
            MenuListItem[] menuListItems= new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_InfoElectronics_316364211_313604704_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Help text for the electronics-information menu, built the same way as the SIL proof help
    /// area: heading, sentence and separator for each of the four module parameters.
    /// </summary>
    internal class Online_InfoElectronics_HelpArea_316364211_313604704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 parameters × 3 entries = 12 slots, indices 0 to 11.
            MenuListItem[] menuListItems= new MenuListItem[12];
            // Bound to "Parameters.MDI_ModuleSerialNumber_1", the prefixed form of the first
            // parameter in the inner electronics menu.
            menuListItems[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SerialNumber", "658b1128-0b14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
            menuListItems[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dbd7ddef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
            // Separator whose key is the heading text "Serial number" plus "WizardEmptyLine"; a
            // changed heading wording therefore does not change this key unless it is edited by
            // hand.
            menuListItems[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleSerialNumber_1"});
            menuListItems[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
            menuListItems[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4f5f7156-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
            menuListItems[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"});
            menuListItems[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "726c808e-7f8b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
            menuListItems[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4b4d4e35-8562-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
            menuListItems[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"});
            menuListItems[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HardwareVersion", "728c7a97-7914-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
            menuListItems[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "47566856-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
            menuListItems[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleHardwareRevision_1"});
            return menuListItems;
        }
    }
    /// <summary>
    /// Inner electronics menu reached from the outer one: four read-out parameters of the module
    /// followed by a link to its help area.
    /// </summary>
    internal class Online_InfoElectronics_316364211_313604704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four parameters plus one help link gives 5 slots.
            MenuListItem[] menuListItems= new MenuListItem[5];
            // The order here (serial number, firmware revision, firmware build number, hardware
            // revision) matches the order of the triplets in the help area above.
            menuListItems[0] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
            menuListItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
            menuListItems[2] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
            menuListItems[3] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
            // Must equal the name "Online_InfoElectronics_HelpArea_316364211_313604704_1", the
            // help-area provider's class name without "_MenuItemsList".
            menuListItems[4] = new MenuMenuListItem("Online_InfoElectronics_HelpArea_316364211_313604704_1");
            return menuListItems;
        }
    }
    /// <summary>
    /// Menu with a single entry that links by name to
    /// "Online_MeasuringUnits_1075175910_320579365_1".
    /// </summary>
    internal class Online_MeasuringUnits_320579365_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems= new MenuListItem[1];
            // The only content of this menu; the target is a plain string, so nothing here checks
            // that a menu with that name exists.
            menuListItems[0] = new MenuMenuListItem("Online_MeasuringUnits_1075175910_320579365_1");
            return menuListItems;
        }
    }
}
