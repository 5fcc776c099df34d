/*
 * Builds the item lists for three wizard pages, each backed by a pair of IEDDMenuItemsListProvider
 * classes, plus a fourth page that only chains submenus. In each pair, the page class returns its
 * parameter entries in display order and ends with a MenuMenuListItem that names its help-area
 * class. The help-area class returns localized text blocks, three per parameter, and ties each
 * block to that parameter through a "Parameters." reference string. No class holds fields or
 * shared state, and every GetList call builds a new array, so a caller can change the result
 * without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the sensor basic-settings page: four wizard images, then a heading, help text
    /// and separator for each of the six parameters listed by the page class below, in the same
    /// order as that page.
    /// </summary>
    internal class Online_SensorFMRBasicSettings20_HelpArea_1529937544_1293840370_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must be one more than the highest index written below. Adding an entry
            // without growing it throws IndexOutOfRangeException, and growing it without filling
            // the slot leaves a null element in the returned array. Here 4 images + 6 parameters ×
            // 3 entries = 22.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            // All four images are built the same way, with index-like argument 0, the Wizard
            // attribute and false, and differ only in the data-object name they reference. The
            // names must match image objects defined elsewhere by exact string, so the compiler
            // cannot catch a typo.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Wizard, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_Empty_Instance_1_Image"), false);
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Wizard, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_Full_Instance_1_Image"), false);
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Wizard, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Wizard, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
            // Each parameter block starts with a heading entry. Headings differ from the help and
            // separator entries only in the first and third Font flags, which are true here and
            // false there. The trailing string array names the parameter the block belongs to and
            // matches, with the "Parameters." prefix, a ParameterMenuListItem name in the page
            // class.
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumType", "00191128-0b14-0e03-fa0c-0b11130e131a", "Medium type", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_MediumType_1"});
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumType_TT", "7480765e-a485-9a72-515c-737d9964588c", "Select whether the measured medium is liquid or solid.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_MediumType_1"});
            // Every separator entry uses the same "\n*    *    *" text and an empty third
            // localization argument, unlike the heading and help entries. Its key and fifth
            // argument are built from the heading's English wording rather than from a resource
            // key, for example "Medium type" + "WizardEmptyLine".
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine", "", "\n*    *    *", "Medium typeTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_MediumType_1"});
            // Second block, for LE_ApplicationType_1, in the same heading, help, separator order.
            // The block order here follows the parameter order returned by the page class.
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "6f7d7628-0b14-100e-fb15-f61828030a02", "Operating mode", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ApplicationType_1"});
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_Application_TT", "4337491e-1ef0-d7cc-97ef-d4e5eae3e311", "Select operating mode.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ApplicationType_1"});
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ApplicationType_1"});
            // The tank-type block and the bin-type block from index 13 use the same heading key
            // "Application_New" with the same third argument. Their help entries at 11 and 14
            // share the key "ApplicationProcess_TT" but pass different third arguments, so editing
            // one pair does not carry over to the other.
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"});
            menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8cffae0-00de-945e-5f6d-737d63838f87", "Select application type.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"});
            menuItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"});
            // Bin-type block: the same three-entry pattern as the tank-type block above, bound to
            // Parameters.SMR_BinType_1 instead of Parameters.SMR_TankType_1.
            menuItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            menuItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "b8fee6d1-fc84-9271-427b-7248aa777883", "Select application type.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            menuItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});
            // Empty-calibration block. Its help text is longer than a single line and embeds
            // "\n\n" breaks, which are passed through unchanged as part of the English text
            // argument.
            menuItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "697b8389-7f7d-636b-db10-061838d70421", "Empty calibration (3)", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});
            menuItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_New_OH", "748f9070-8d86-a85c-2b58-061838f6f42c", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});
            menuItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});
            // Full-calibration block, the last of the six. Its separator at index 21 is the final
            // slot of the 22-element array.
            menuItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "628b729c-7483-63fc-dc18-021002f50f1e", "Full calibration (4)", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"});
            menuItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "707a6659-3f21-31fc-dc18-02101edd252b", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"});
            menuItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"});
            // Every slot from 0 to 21 has been assigned by this point, so the returned array has
            // no null elements.
            return menuItems;
        }
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Page class for the sensor basic settings: the six parameter entries the help area above
    /// describes, followed by a link to that help area.
    /// </summary>
    internal class Online_SensorFMRBasicSettings20_1529937544_1293840370_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter names carry no "Parameters." prefix, while the help-area entries
            // reference them with it. The last item names the help-area class by its name without
            // the "_MenuItemsList" suffix. Because that link is only a string, renaming either
            // class requires updating it by hand.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MediumType_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ApplicationType_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TankType_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BinType_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorFMRBasicSettings20_HelpArea_1529937544_1293840370_1")};
        }
        
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the password-entry page: a general introduction, then a heading, help and
    /// separator block for each of the three parameters on that page.
    /// </summary>
    internal class Online_EHPasswordEnter_HelpArea_1530952860_1465487401_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 11 is two introduction entries plus three blocks of three. Keep it in
            // step with the highest index assigned below.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // This entry and the next are the only ones in the file built with the shorter
            // StringMenuListItem overload. They pass no trailing flag and no parameter reference,
            // so they are not bound to any parameter.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "8dc8e507-a077-aa63-1516-0a2665934977", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This spacer uses the key "WizardEmptyLine" with a single-space text and a non-empty
            // third argument. It is a separate resource from the per-parameter "\n*    *    *"
            // separators used in every block below.
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The first parameter block, for STD_PasswordEnter_1, follows the same heading, help,
            // separator pattern as the sensor help area.
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Password", "00191128-0b14-11fe-0a16-0d1331f8a2b4", "Password", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnter_1"});
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "bbd6ecdf-20f4-e6cc-bbe5-e3eb08bab092", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnter_1"});
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnter_1"});
            // The access-code block, bound to Parameters.STD_AccessCode_1, matches the second
            // parameter entry in the page class.
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCode", "735c808c-7014-060c-0b08-08e422f70828", "Enter access code", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_AccessCode_1"});
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "cce5a8b5-02e9-966f-1969-5c6ea57e369d", "For authorized service personnel only.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_AccessCode_1"});
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_AccessCode_1"});
            // The password-feedback block comes last, matching the third parameter entry. The two
            // method items on the page have no help block here.
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
            menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
            menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
            return menuItems;
        }
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Page class for password entry: three parameters, two method buttons, then a link to the help
    /// area above.
    /// </summary>
    internal class Online_EHPasswordEnter_1530952860_1465487401_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the parameter names, the two method names are given with the "Parameters."
            // prefix. Both method items pass the same numeric arguments, 150 and 20. The final
            // MenuMenuListItem string must equal the help-area class name without
            // "_MenuItemsList".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnter_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordEnter_HelpArea_1530952860_1465487401_1")};
        }
        
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Top level of the build-up detection sequence. It contains no parameters or help area, only
    /// references to six submenus.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xB_1547880524_22535909_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The submenus are referenced by name only, and the order of this array is the order
            // in which they are returned. A name that matches no menu defined elsewhere is not
            // detected at compile time.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_537713836_1547880524_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_2062474348_1547880524_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xSwitchOutput_408131612_1547880524_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xOutputCurrent2_1390971359_1547880524_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpHARTSettings_1247064509_1547880524_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_1529537611_1547880524_1")};
        }
        
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the loop-diagnostics activation page: one heading, help and separator block
    /// for each of the three parameters on that page.
    /// </summary>
    internal class Online_SPDActivationDeactivation_HelpArea_1573424828_472417349_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 9 is three parameter blocks of three entries each, indices 0 to 8.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // The activation block is bound to Parameters.SPV_SPDActive_1. Its heading key and its
            // English wording differ, and the separator's key is built from the English wording.
            menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDActive_1"});
            menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActive_TT", "697a6a61-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDActive_1"});
            menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDActive_1"});
            // Switch-output block. Its help entry at 111 uses the key
            // "OutputSettingsOverwrite_TT".
            menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopDiagnosticsOnSwitchOutput", "e303ee8b-7e63-7b60-7d7c-4e70884b8698", "Loop diagnostics on switch output?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopDiagnosticWizardConfigurePFS_1"});
            menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettingsOverwrite_TT", "a0bac861-7c3c-4209-3328-5f64294f6845", "Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopDiagnosticWizardConfigurePFS_1"});
            menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnostics on switch output?WizardEmptyLine", "", "\n*    *    *", "Loop diagnostics on switch output?Test ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopDiagnosticWizardConfigurePFS_1"});
            // Current-output-2 block. Its help entry at 114 reuses "OutputSettingsOverwrite_TT"
            // with the same English text but a different third argument. Changing the wording
            // therefore means editing both entries.
            menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopDiagWizardConfigureCurrentOut2", "ecdff101-9df8-efa5-6f7a-4f7f853f6f90", "Loop diagnostics on current output 2?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopDiagWizardConfCurrentOut2_1"});
            menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettingsOverwrite_TT", "39426e5a-335b-2954-3d5b-27722e383f5d", "Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopDiagWizardConfCurrentOut2_1"});
            menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnostics on current output 2?WizardEmptyLine", "", "\n*    *    *", "Loop diagnostics on current output 2?Test ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopDiagWizardConfCurrentOut2_1"});
            return menuItems;
        }
        
    }
}


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Page class for loop-diagnostics activation: three parameter entries and a link to the help
    /// area above.
    /// </summary>
    internal class Online_SPDActivationDeactivation_1573424828_472417349_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order here, activation first and then the two output choices, is the order the
            // help area's blocks follow. The closing string must match the help-area class name
            // without its "_MenuItemsList" suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActive_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopDiagnosticWizardConfigurePFS_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopDiagWizardConfCurrentOut2_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_HelpArea_1573424828_472417349_1")};
        }
        
    }
}
