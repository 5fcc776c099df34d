/*
 * Six menu-list providers supply fixed menu contents for device wizard pages, each returning a new
 * MenuListItem array from GetList with no stored state, so calls can come in any order and callers
 * never share an array. Two kinds of provider appear. Step lists and parameter pages hold submenu
 * names, parameter names and method paths as plain strings. Help-area pages hold styled, localized
 * text blocks, each bound to a "Parameters." path. Each parameter page ends with a
 * MenuMenuListItem naming its help-area provider, which is that provider's class name without the
 * "_MenuItemsList" suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This class provides the menu items required to build the Menu on the basis of a MenuList.
    /// </summary>
    internal class Online_SILLocking_439770642_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the fifteen SIL locking steps as submenu entries that refer to other menus only
        /// by name string, so a renamed target menu must be renamed here too. Every entry name ends
        /// in "_439770642_1", the same number that follows "Online_SILLocking_" in this class name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array keeps the listed order, so moving a line changes the entry's position in
            // the returned list; a new array is built on each call.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_SILLockingDisclaimer_221119101_439770642_1"),
            new MenuMenuListItem("Online_SILLocked_30642943_439770642_1"),
            new MenuMenuListItem("Online_SILBTLocking_1973035476_439770642_1"),
            new MenuMenuListItem("Online_SILLockingCode_1769236916_439770642_1"),
            new MenuMenuListItem("Online_SILPrecondition_1070921320_439770642_1"),
            new MenuMenuListItem("Online_CharacterTest_1342512626_439770642_1"),
            new MenuMenuListItem("Online_DeviceInformationSIL_767389371_439770642_1"),
            new MenuMenuListItem("Online_SILChecksumComparison_679121342_439770642_1"),
            new MenuMenuListItem("Online_SILLockCommon_1931615145_439770642_1"),
            new MenuMenuListItem("Online_SILLockPressure_363766476_439770642_1"),
            new MenuMenuListItem("Online_SILLockOutputSettings_1663261181_439770642_1"),
            new MenuMenuListItem("Online_SILLockInstallOffset_1927160389_439770642_1"),
            new MenuMenuListItem("Online_SILLockEnd_542452670_439770642_1"),
            new MenuMenuListItem("Online_SILLockingResultPrint_1401927960_439770642_1"),
            new MenuMenuListItem("Online_EndOfSILLocking_798652518_439770642_1")
            };
        }
    }

    /// <summary>
    /// This class provides the menu items required to build the Menu on the basis of a MenuList.
    /// </summary>
    internal class Online_InfoSensor_HelpArea_464976478_868776764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds twelve text entries for the sensor information help area: four groups of three,
        /// one for each of the serial number, firmware version, hardware version and checksum
        /// parameters. Each group passes the same "Parameters." path to all three of its items.
        /// That path must match the parameter names listed by
        /// Online_InfoSensor_464976478_868776764_1_MenuItemsList, with the "Parameters." prefix
        /// added.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within a group, the first item is the caption and uses Font flags (true, false,
            // true), and the second is the description and uses all-false flags. The third has a
            // key ending in "WizardEmptyLine" and a line of asterisks as its text. All twelve
            // share size 100, Color.Black and Color.Empty.
            return new MenuListItem[]
            {
            new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "SerialNumber", "8e0c280c-0514-0309-0cf6-0f0d0a10171f",
            "Serial number", 
            "Wizard help text"),
            new Font(true, false, true, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleSerialNumber_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dad8eff6-e80b-adbe-f1bb-ca0dc0cce495",
            "Shows the serial number of the module", 
            "Wizard help text"),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleSerialNumber_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "",
            "\n*    *    *", 
            "Serial numberTest "),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleSerialNumber_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f75977a-0507-0709-100d-0431f9f81a2c",
            "Firmware version", 
            "Wizard help text"),
            new Font(true, false, true, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleFirmwareRevision_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "626c5678-493d-0dbf-ede0-ea0ad9b4bb09",
            "Displays the firmware version of the module.", 
            "Wizard help text"),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleFirmwareRevision_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "",
            "\n*    *    *", 
            "Firmware versionTest "),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleFirmwareRevision_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "HardwareVersion", "8f75977a-0509-fe09-070d-0431f9f81a2c",
            "Hardware version", 
            "Wizard help text"),
            new Font(true, false, true, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleHardwareRevision_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "59635678-493d-0dbf-ede0-ea0ad9b6b501",
            "Displays the hardware version of the module.", 
            "Wizard help text"),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleHardwareRevision_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "",
            "\n*    *    *", 
            "Hardware versionTest "),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ModuleHardwareRevision_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "Checksum", "1c0c280c-0504-06fb-0601-163402a2b4b9",
            "Checksum", 
            "Wizard help text"),
            new Font(true, false, true, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ChecksumPS_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "717154a7-7794-684d-8068-567d6a79800e",
            "Checksum for Firmware version.", 
            "Wizard help text"),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ChecksumPS_2"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "",
            "\n*    *    *", 
            "ChecksumTest "),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.MDI_ChecksumPS_2")
            };
        }
    }

    /// <summary>
    /// This class provides the menu items required to build the Menu on the basis of a MenuList.
    /// </summary>
    internal class Online_InfoSensor_464976478_868776764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the four sensor information parameters by bare name, such as
        /// "MDI_ModuleSerialNumber_2". The help area references the same names with a "Parameters."
        /// prefix, so a rename has to be made in both providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry points to the help-area provider above by its class name minus
            // "_MenuItemsList", placing the help text after the four parameters.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
            new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
            new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
            new ParameterMenuListItem("MDI_ChecksumPS_2"),
            new MenuMenuListItem("Online_InfoSensor_HelpArea_464976478_868776764_1")
            };
        }
    }

    /// <summary>
    /// This class provides the menu items required to build the Menu on the basis of a MenuList.
    /// </summary>
    internal class Online_EHPasswordChange_HelpArea_467252131_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds fourteen text entries for the password change help area. An introduction about
        /// the two user roles and a single-space line come first. Caption, description and
        /// separator triples follow for the old, new, confirm and feedback password parameters, in
        /// the same order as Online_EHPasswordChange_467252131_862454737_1_MenuItemsList lists
        /// them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two items use the shorter StringMenuListItem constructor, with no bool and
            // no parameter path, so they are not tied to any parameter. The WizardEmptyLine item
            // has a real id and a single space as its text, unlike the per-parameter separator
            // entries further down.
            return new MenuListItem[]
            {
            new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "aee49aa3-7a91-703d-1d04-3c92416a7074",
            "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", 
            "Wizard help text"),
            new Font(false, false, false, 100, Color.Black,Color.Empty)),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699",
            " ", 
            " "),
            new Font(false, false, false, 100, Color.Black,Color.Empty)),
            new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "OldPassword", "1c0c280b-0510-0afa-f2f6-16320c12271e",
            "Old password", 
            "Wizard help text"),
            new Font(true, false, true, 100, Color.Black,Color.Empty),
            true, "Parameters.STD_PasswordEnterOld_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "OldPassword_OH", "fbf8da11-b0e5-6146-5375-7a866895967a",
           "Enter the current password, to subsequently change the existing password.", 
           "Wizard help text"),
           new Font(false, false, false, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordEnterOld_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "",
           "\n*    *    *", 
           "Old passwordTest "),
           new Font(false, false, false, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordEnterOld_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "NewPassword", "1c0c280b-050f-030e-f2f6-16320c12271e",
           "New password", 
           "Wizard help text"),
           new Font(true, false, true, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordDefine_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "NewPassword2_OH", "e7aad9fc-bf90-4b4c-7b59-77a97a999274",
           "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", 
           "Wizard help text"),
           new Font(false, false, false, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordDefine_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "",
           "\n*    *    *", 
           "New passwordTest "),
           new Font(false, false, false, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordDefine_1"),
            new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "7d7f9b82-7476-7105-09fe-152ce2082c0a",
            "Confirm new password", 
            "Wizard help text"),
            new Font(true, false, true, 100, Color.Black,Color.Empty),
            true, "Parameters.STD_PasswordConfirm_1"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "05d0d81c-f716-cb9c-d7d6-cbe7798f7166",
            "Enter the new password again to confirm.", 
            "Wizard help text"),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.STD_PasswordConfirm_1"),
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "",
            "\n*    *    *", 
            "Confirm new passwordTest "),
            new Font(false, false, false, 100, Color.Black,Color.Empty),
            true, "Parameters.STD_PasswordConfirm_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e8c50-7388-8471-170b-160ff5162831",
           "Status password entry", 
           "Wizard help text"),
           new Font(true, false, true, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordFeedback_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eaec11-e5f8-adb4-cbef-f00acbdd7365",
           "Use this function to display the status of the password verification.", 
           "Wizard help text"),
           new Font(false, false, false, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordFeedback_1"),
           new StringMenuListItem(0,
           new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "",
           "\n*    *    *", 
           "Status password entryTest "),
           new Font(false, false, false, 100, Color.Black,Color.Empty),
           true, "Parameters.STD_PasswordFeedback_1")
            };
        }
    }

    /// <summary>
    /// This class provides the menu items required to build the Menu on the basis of a MenuList.
    /// </summary>
    internal class Online_EHPasswordChange_467252131_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the password parameters in entry order: old password, new password, confirmation,
        /// then feedback. Two method items follow, and the help-area submenu comes last by name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both method entries reference a "Parameters.Local_" path and pass the same 150 and
            // 20 arguments, so any change to one of those numbers would leave the two entries
            // inconsistent unless both are edited.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("STD_PasswordEnterOld_1"),
            new ParameterMenuListItem("STD_PasswordDefine_1"),
            new ParameterMenuListItem("STD_PasswordConfirm_1"),
            new ParameterMenuListItem("STD_PasswordFeedback_1"),
            new MethodMenuListItem("Parameters.Local_BackPassword_1",150,20),
            new MethodMenuListItem("Parameters.Local_CancelPassword_1",150,20),
            new MenuMenuListItem("Online_EHPasswordChange_HelpArea_467252131_862454737_1")
            };
        }
    }

    /// <summary>
    /// This class provides the menu items required to build the Menu on the basis of a MenuList.
    /// </summary>
    internal class Online_PSSILProofTest_502955329_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the nine proof-test steps as named submenus, each ending in "_502955329_1". That
        /// number follows "Online_PSSILProofTest_" in this class name, the same way the SIL locking
        /// steps carry their parent's number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These strings must exactly match the menu names they refer to, spelling included,
            // because only the string links an entry to its target; a new array is returned per
            // call, in the listed order.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_PSSILPoofStart_1869778590_502955329_1"),
            new MenuMenuListItem("Online_PSSILProofVisualInspection_1450357112_502955329_1"),
            new MenuMenuListItem("Online_PSSILProofDeviceInformation_159111484_502955329_1"),
            new MenuMenuListItem("Online_PSSILProofChecksumComparison1_1937112228_502955329_1"),
            new MenuMenuListItem("Online_PSSILProofSelectProcedure_172544875_502955329_1"),
            new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_2065788152_502955329_1"),
            new MenuMenuListItem("Online_SILProofEVO2ProcedureA_653312258_502955329_1"),
            new MenuMenuListItem("Online_PSSILProofResult_16247299_502955329_1"),
            new MenuMenuListItem("Online_EndOfPSSILProofTest_299478340_502955329_1")
            };
        }
    }
}
