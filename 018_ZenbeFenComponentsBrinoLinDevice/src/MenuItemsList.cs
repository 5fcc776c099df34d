/*
 * Supplies the contents of several device menus as fixed arrays of menu list items. There is one
 * provider class per menu, and each implements IEDDMenuItemsListProvider through a GetList method
 * with no fields or shared state. Lists point to submenus by name through MenuMenuListItem; where
 * such a target appears here, its name equals a class name minus the _MenuItemsList suffix.
 * Content lists pair live entries, which are parameters or methods, with a help area list that
 * repeats each entry's path beside a heading, a description and a separator. Providers need no
 * call order, because each list is built afresh on every call.
 */
#region Namespaces

using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Class Definition

    /// <summary>
    /// Top-level list made only of seven MenuMenuListItem links, each holding just a menu name. The
    /// array order is the link order, so adding or moving a submenu link means inserting its name
    /// string at the wanted position.
    /// </summary>
    internal class Online_System20_1294668062_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call. A caller that reorders or changes the returned array
        /// therefore affects no later call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every name ends in the same _1294668062_1 tail, which repeats the number in this
            // class's own name. Some names carry a 20 after the menu word and some do not. Copy
            // each name exactly as it stands.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceManagement20_1607962211_1294668062_1"),
                new MenuMenuListItem("Online_UserManagement20_797704473_1294668062_1"),
                new MenuMenuListItem("Online_BluetoothCommunication20_898812124_1294668062_1"),
                new MenuMenuListItem("Online_Display20_146344788_1294668062_1"),
                new MenuMenuListItem("Online_Information20_1042266767_1294668062_1"),
                new MenuMenuListItem("Online_AdditionalInformation_841516929_1294668062_1"),
                new MenuMenuListItem("Online_SWConfiguration_1971831723_1294668062_1")
            };
        }
    }

    /// <summary>
    /// Help text for the InfoElectronics menu, made of twelve string items in four groups of three.
    /// There is one group per parameter of the Online_InfoElectronics_1300555993_276085584_1 list,
    /// in the same order: serial number, firmware revision, firmware build number and hardware
    /// revision. Each group is a heading item, a description item and a separator item, and all
    /// three carry the "Parameters." path of the parameter they belong to. The list is reached as
    /// the last entry of that companion list.
    /// </summary>
    internal class Online_InfoElectronics_HelpArea_1300555993_276085584_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh twelve-item array; nothing is cached, so the LocalizedString and Font
        /// objects are also created again on every call. Separator items differ from the rest in
        /// three ways. Their key is the heading's English text with WizardEmptyLine appended, for
        /// example "Serial numberWizardEmptyLine". Their text is a newline followed by three spaced
        /// asterisks. Their last argument is the heading text plus "Test ". A new group should
        /// follow the same three-item pattern and repeat one path in all three items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every item uses the same StringMenuListItem shape: a leading 0, a LocalizedString, a
            // Font, then true and a one-element array with the owning parameter's path. In each
            // LocalizedString the first argument is "DeviceModelResources" and the second is the
            // item's key. The third is GUID-shaped text for headings and descriptions and empty
            // for separators. The fourth is the English wording, and the fifth is "Wizard help
            // text" outside separators. Headings use Font(true, false, true, ...) and the other
            // two items use all-false flags; every font here has 100, Color.Black and Color.Empty.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "SerialNumber",
                        "44588992-9680-1edf-c300-e403372e192e",
                        "Serial number",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleSerialNumber_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ModuleSerialNumber_TT",
                        "440f4660-0dcc-eaa7-afe3-dbadec14dde9",
                        "Shows the serial number of the module",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleSerialNumber_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Serial numberWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Serial numberTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleSerialNumber_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FirmwareVersion",
                        "68487295-a381-874f-3200-d70737322f23",
                        "Firmware version",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleFirmwareRevision_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FirmwareVersion_Module_TT",
                        "41282e37-8054-7e0e-3144-0e0ded10030a",
                        "Displays the firmware version of the module.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleFirmwareRevision_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Firmware versionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Firmware versionTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleFirmwareRevision_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "BuildNumberSoftware",
                        "6b507e95-a361-8d46-3877-358593311c10",
                        "Build no. software",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ModuleBuildNumberSoftware_TT",
                        "905b4776-7c42-5bec-3e4e-254f1f884f51",
                        "Shows the build number of the module firmware",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Build no. softwareWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Build no. softwareTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "HardwareVersion",
                        "68487295-a381-874f-3200-d9fe37292f23",
                        "Hardware version",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleHardwareRevision_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "HardwareVersion_Module_TT",
                        "41283031-784b-750e-3144-0e0ded10030a",
                        "Displays the hardware version of the module.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleHardwareRevision_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Hardware versionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Hardware versionTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.MDI_ModuleHardwareRevision_1"
                        }
                    ),
            };
        }
    }


    /// <summary>
    /// Main InfoElectronics menu: four parameters followed by a link to its help area list. The
    /// parameter names here are bare, while the help area refers to the same four as
    /// "Parameters.MDI_..." paths. Renaming a parameter means changing both forms so the help
    /// groups keep naming the same entry.
    /// </summary>
    internal class Online_InfoElectronics_1300555993_276085584_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-item array on each call. The array order fixes the order of the four
        /// parameters and puts the help area link last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final link names Online_InfoElectronics_HelpArea_1300555993_276085584_1. That is
            // the class name of the twelve-item help list above without its _MenuItemsList suffix,
            // and its group order follows the four parameters listed here.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new MenuMenuListItem("Online_InfoElectronics_HelpArea_1300555993_276085584_1")
            };
        }
    }


    /// <summary>
    /// Help text for the UserManagement20 menu: an introduction and a blank line, then seven groups
    /// of heading, description and separator. There is one group per entry of the
    /// Online_UserManagement20_1354726860_797704473_1 list, in its order: user level, logout, enter
    /// password, define, change, delete and forgot password. Group items carry the path of the
    /// parameter or method they describe. The first two items carry none, since they use the
    /// shorter StringMenuListItem form with only a leading 0, a text and a font.
    /// </summary>
    internal class Online_UserManagement20_HelpArea_1354726860_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 23-item array on each call, traced as 2 introductory items plus 7 groups
        /// of 3. To keep the same pattern, an entry added to the companion user management list
        /// needs a new three-item group here at the matching position, with its path repeated in
        /// all three items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The introduction embeds four \n breaks and escaped quotes, so one item holds five
            // lines of text. The blank-line item after it differs from the group separators: its
            // key is WizardEmptyLine, its third argument is GUID-shaped, and its text and category
            // are each a single space. Two group keys do not repeat the path name:
            // Local_EnterPassword_1 uses ChangeUserRole and ChangeUserRole_OH, and
            // Local_DefinePassword_1 uses PasswordDefine for its heading but DefinePassword_OH for
            // its description.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "UserManagementPCM_OH",
                        "73d1b9e2-b5c4-ebe3-5675-3d37795c4161",
                        "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        )
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "WizardEmptyLine",
                        "11f72d32-110f-2ffb-14f4-fa1129afa9b8",
                        " ",
                        " "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        )
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "UserRole",
                        "62481c30-310e-1edf-c300-e6112a370a31",
                        "User role",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.STD_UserLevel_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "AccessStatusTooling_TT",
                        "b7bef30f-11db-ce9a-c2d1-c9c46dac7ea8",
                        "Shows the access authorization to the parameters via the operating tool",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.STD_UserLevel_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "User roleWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "User roleTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.STD_UserLevel_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Logout",
                        "f5e21c30-310e-1edf-c300-dd0d2c342d36",
                        "Logout",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_LogoutMaintenance_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Logout_OH",
                        "d2c9eb10-fdcd-e02e-666e-706076936ba0",
                        "\"Logout\" will change to a lower user role.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_LogoutMaintenance_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LogoutWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "LogoutTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_LogoutMaintenance_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ChangeUserRole",
                        "4b5681a2-837d-8a45-c300-d40626331f27",
                        "Change user role",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_EnterPassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ChangeUserRole_OH",
                        "bda9ef20-faf6-00a0-bbbb-8d656ba1938c",
                        "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_EnterPassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Change user roleWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Change user roleTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_EnterPassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "PasswordDefine",
                        "68476095-9777-8c45-c300-e1fe38382f31",
                        "Define password",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_DefinePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DefinePassword_OH",
                        "c99bda0f-1cfa-0baa-ced0-b0896e908799",
                        "Starts the \"Maintenance\" password definition process.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_DefinePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Define passwordWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Define passwordTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_DefinePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ChangePassword",
                        "46448fa3-a87d-9044-c300-d40626331f27",
                        "Change password",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_ChangePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ChangePassword_OH",
                        "c29bda0f-1cfa-0baa-ced0-b088708e8797",
                        "Changes the \"Maintenance\" password.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_ChangePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Change passwordWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Change passwordTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_ChangePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DeletePassword",
                        "46448fa3-a87d-9044-c300-d503312a2c27",
                        "Delete password",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_DeletePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DeletePassword_OH",
                        "cf9bda0f-1cfa-0baa-ced0-b0896e96899b",
                        "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_DeletePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Delete passwordWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Delete passwordTest "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_DeletePassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ForgotPassword",
                        "46448fa3-a87d-9044-c300-d70d372c2736",
                        "Forgot password?",
                        "Wizard help text"
                        ),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_ForgotPassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ForgotPassword_OH",
                        "d9aada0f-1cfa-0baa-ced0-b08b7aa69198",
                        "Starts the procedure to reset the \"Maintenance\" password.",
                        "Wizard help text"
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_ForgotPassword_1"
                        }
                    ),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Forgot password?WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Forgot password?Test "
                        ),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty
                        ),
                    true,
                    new string[]
                        {
                            "Parameters.Local_ForgotPassword_1"
                        }
                    ),
            };
        }
    }


    /// <summary>
    /// Main UserManagement20 menu: the user level parameter, six method entries and a link to its
    /// help area. The parameter is named bare, while the methods take a "Parameters." path. Those
    /// same paths appear in the help area groups, and the help link comes last.
    /// </summary>
    internal class Online_UserManagement20_1354726860_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new eight-item array per call. The order of the parameter and the six methods
        /// here matches the order of the seven help groups, so reordering one list without the
        /// other breaks that pairing.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All six MethodMenuListItem entries pass the same two numbers, 150 and 20, after the
            // path, and a new method entry can copy them to match the others. The final entry
            // names Online_UserManagement20_HelpArea_1354726860_797704473_1, the class name of the
            // 23-item help list without its _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
                new MenuMenuListItem("Online_UserManagement20_HelpArea_1354726860_797704473_1")
            };
        }
    }


    /// <summary>
    /// Help area of the SSDFinish page, holding one inline image and no text. It is reached from
    /// the Online_SSDFinish_1365122975_439404305_1 list, whose name shares the same number tail.
    /// </summary>
    internal class Online_SSDFinish_HelpArea_1365122975_439404305_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-item array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is not embedded but named through a DataObjectReferenceValue,
            // SSDFinish_1365122975_439404305_1_Image, and it is marked with
            // MenuListItemAttribute.Inline. Like every StringMenuListItem in this document, the
            // item starts with 0, and it ends with false.
            return new MenuListItem[]
            {
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("SSDFinish_1365122975_439404305_1_Image"),
                    false
                    ),
            };
        }
    }


    /// <summary>
    /// Finish page: one completion message followed by a link to the SSDFinish help area, which
    /// holds the image.
    /// </summary>
    internal class Online_SSDFinish_1365122975_439404305_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-item array per call, with the message placed before the help link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The message uses the short StringMenuListItem form with no parameter path, and its
            // LocalizedString category is "Textparameter" rather than "Wizard help text". Its Font
            // is the only one here with flags (true, false, false) and a colour other than black.
            // Color.FromArgb(0, 89, 122) gives an opaque RGB colour of red 0, green 89 and blue
            // 122.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "WizardFinishText_OH",
                        "000a2322-311a-33e6-e9f0-91a2c396bbbd",
                        "Wizard has been completely and successfully executed.",
                        "Textparameter"
                        ),
                    new Font(
                        true,
                        false,
                        false,
                        100,
                        Color.FromArgb(0, 89, 122),
                        Color.Empty
                        )
                    ),
                new MenuMenuListItem("Online_SSDFinish_HelpArea_1365122975_439404305_1"),
            };
        }
    }


    /// <summary>
    /// List for the MinMaxValues20 menu that holds a single submenu link and nothing else.
    /// </summary>
    internal class Online_MinMaxValues20_1375321484_801697540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-item array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The target Online_MinMaxValues20_575843548_1375321484_1 carries this class's first
            // number, 1375321484, in second position after a different number. The link is
            // therefore a different string from this class's name, and it must be kept exactly as
            // written.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MinMaxValues20_575843548_1375321484_1"),
            };
        }
    }


    /// <summary>
    /// List for the HeartbeatSSD menu holding a single submenu link, in the same form as the
    /// MinMaxValues20 list.
    /// </summary>
    internal class Online_HeartbeatSSD_1450667891_395407312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-item array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As with MinMaxValues20, the target Online_HeartbeatSSD_1062372958_1450667891_1
            // repeats this class's first number, 1450667891, as its second one. The link and the
            // class name are therefore different strings.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatSSD_1062372958_1450667891_1"),
            };
        }
    }

    #endregion
}
