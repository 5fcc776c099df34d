/*
 * Defines the offline menu lists for the user management, display, wizard finish, device
 * management, current output, information, HART configuration and geolocation pages, as classes
 * that each return a fresh MenuListItem array from GetList. The pages are linked only by name
 * strings: a page list ends with a MenuMenuListItem whose string equals another class's name
 * without the _MenuItemsList suffix, and that class supplies the help area. Help areas are built
 * from localized StringMenuListItem entries, and most of them carry a reference string such as
 * "Parameters.DISP_Language_1" that ties the entry to one of the parameters on the page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.BasicDataTypes;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::BrinoLin.Infrastructure.Localization;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


    /// <summary>
    /// Help area for the user management page, reached from the page list below through the name
    /// "Offline_UserManagement20_HelpArea_1715823879_862454737_1".
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_1715823879_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight entries: an intro block and a blank line, then three entries for
            // STD_UserLevel_1 and three for Local_ForgotPassword_1 (2 + 3 × 2 = 8). If an entry is
            // added or removed, change the array size and the indices to match.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            // The first two entries use the shorter constructor and pass no parameter reference.
            // They describe the page as a whole, not a single parameter. The \n sequences inside
            // the default text break it over several lines.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "abaa1603-e884-833a-1c3f-426c3b3d9334", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Each parameter gets three entries: a heading with Font flags (true, false, true), a
            // description with all flags false, and a separator. All three pass true and the same
            // reference string, so they stay grouped with that parameter.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "1c0c280b-0516-11fb-15e7-122bf9a2b4b9", "User role", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9bce20a-d6f8-c43f-8a5c-8980707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            // The separator entry's default text is a newline followed by three asterisks. Its
            // resource key is built from the heading text plus "WizardEmptyLine", not from a plain
            // identifier.
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            // Local_ForgotPassword_1 follows the same heading, description and separator pattern
            // as the user role block. Its reference matches the string that the page list passes
            // to its MethodMenuListItem.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "8b7e8c0b-0507-0d09-0a05-170ff5162831", "Forgot password?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "09f8f216-d5df-8b4c-846f-79a25c6193a4", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            return menuItemsList;
        }
    }


    /// <summary>
    /// Page list for user management. Items appear in array order: the user level parameter, the
    /// forgot-password method and then the help area submenu.
    /// </summary>
    internal class Offline_UserManagement20_1715823879_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         // The parameter entry uses the bare name "STD_UserLevel_1", while the method entry and
         // the help area references use the "Parameters." prefix. Keep each form as written when
         // you rename anything.
         return new MenuListItem[] { 
        new ParameterMenuListItem("STD_UserLevel_1"),
        new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
        new MenuMenuListItem("Offline_UserManagement20_HelpArea_1715823879_862454737_1")
        };
        }
    }


    /// <summary>
    /// Help area for the display page. It holds six three-entry blocks, in the same order as the
    /// parameters in Offline_Display20Page_1746214600_208814083_1_MenuItemsList.
    /// </summary>
    internal class Offline_Display20Page_HelpArea_1746214600_208814083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 18 entries = 6 parameters × (heading + description + separator). Language uses
            // indices 0–2, MainMeasFormat 3–5, InputSelector01 6–8, InputSelector02 9–11,
            // InstallationAngle 12–14 and ColorTheme 15–17.
            MenuListItem[] menuItemsList = new MenuListItem[18];
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", "1c0c280b-050d-fe05-0a0b-0426f9a2b4b9", "Language", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_TT", "6a737fa6-8792-6448-6358-5e34f817241d", "Set display language", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "10_FormatDisplay", "8f7c946c-7ef1-cdf5-e805-152cf517f823", "Format display (10)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "f9e5f700-dae4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7d85873c-0517-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7f911-96b6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7d85873d-0517-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
            // This entry reuses the key "ValueDisplay_TT" and the text of index 7. Only the third
            // LocalizedString argument and the reference to InputSelector02 differ, so check both
            // entries when you edit this text.
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7f911-96b7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
            menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay", "8c788984-0513-0d0b-040a-0c2e03e61e2d", "Rotation display", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InstallationAngle_1" });
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "f5c5e8f3-f005-cabe-cfaa-ce94659089a1", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InstallationAngle_1" });
            menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InstallationAngle_1" });
            menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme", "1c0c280b-0504-0d03-1208-f522fc08221f", "Color scheme", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_ColorTheme_1" });
            menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", "837154ae-7ea0-6f2d-756a-779e51777373", "Select the preferred color scheme.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_ColorTheme_1" });
            menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_ColorTheme_1" });
            return menuItemsList;
        }
    }


    /// <summary>
    /// Page list for display settings. It lists six parameters by bare name and then links to its
    /// help area. Adding a parameter here means adding a matching three-entry block to the help
    /// area list.
    /// </summary>
    internal class Offline_Display20Page_1746214600_208814083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         return new MenuListItem[] { 
        new ParameterMenuListItem("DISP_Language_1"),
        new ParameterMenuListItem("DISP_MainMeasFormat_1"),
        new ParameterMenuListItem("DISP_InputSelector01_1"),
        new ParameterMenuListItem("DISP_InputSelector02_1"),
        new ParameterMenuListItem("DISP_InstallationAngle_1"),
        new ParameterMenuListItem("DISP_ColorTheme_1"),
        new MenuMenuListItem("Offline_Display20Page_HelpArea_1746214600_208814083_1")
        };
        }
    }


    /// <summary>
    /// Help area for the wizard finish page. Its single entry is an image.
    /// </summary>
    internal class Offline_SPDFinish_HelpArea_1772551002_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         // The image is not embedded. It is found through a DataObjectReferenceValue by the name
         // "SPDFinish_1772551002_2063060698_1_Image", and the entry is tagged with
         // MenuListItemAttribute.MAINMENU.
         return new MenuListItem[] { 
        new ImageMenuListItem(0,MenuListItemAttribute.MAINMENU,new DataObjectReferenceValue("SPDFinish_1772551002_2063060698_1_Image"),false)
        };
        }
    }


    /// <summary>
    /// Finish page of the wizard: one closing text entry, then the help area that shows the image.
    /// </summary>
    internal class Offline_SPDFinish_1772551002_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // This is the only entry in the file that uses a custom RGB color, Color.FromArgb(0,
            // 89, 122), in place of Color.Black. It also uses the Font flags (true, false, false)
            // and the comment text "Textparameter" instead of "Wizard help text". It passes no
            // parameter reference.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // Uses the two-slot array pattern, not a collection initializer. The help area goes in
            // the last slot, as it does in the other page lists.
            menuItemsList[1] = new MenuMenuListItem("Offline_SPDFinish_HelpArea_1772551002_2063060698_1");
            return menuItemsList;
        }
    }


    /// <summary>
    /// This class and the four below each return a one-entry list that only points to another menu
    /// by name, adding no items of their own.
    /// </summary>
    internal class Offline_DeviceManagement20_1775397214_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         return new MenuListItem[] { 
        new MenuMenuListItem("Offline_DeviceManagement20_2077464476_1775397214_1")
        };
        }
    }


    internal class Offline_CurrentOutput20_1776655153_1412577729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         // The target name is used exactly as written and must match the target menu's name
         // character for character, including the spelling "Currrent".
         return new MenuListItem[] { 
        new MenuMenuListItem("Offline_CurrrentOutputPage20_1256288720_1776655153_1")
        };
        }
    }


    internal class Offline_Information20_1843394238_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         return new MenuListItem[] { 
        new MenuMenuListItem("Offline_Information20_1243587553_1843394238_1")
        };
        }
    }


    internal class Offline_HARTConfiguration20_1910187407_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         return new MenuListItem[] { 
        new MenuMenuListItem("Offline_HartConfiguration20Page_2025439917_1910187407_1")
        };
        }
    }


    /// <summary>
    /// The geolocation list follows the same single-submenu pattern. Its target name ends in the
    /// same _1949694824_1 segment as this class's own number.
    /// </summary>
    internal class Offline_Geolocation_1949694824_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
         return new MenuListItem[] { 
        new MenuMenuListItem("Offline_Geolocation_1079548385_1949694824_1")
        };
        }
    }
}
