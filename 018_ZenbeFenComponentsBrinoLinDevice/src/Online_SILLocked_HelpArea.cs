/*
 * Supplies the fixed menu contents for three online device pages: safety locking, user management
 * and the output current transfer function. Each page is a pair of IEDDMenuItemsListProvider
 * classes. One class lists the page's parameters or methods and ends with a MenuMenuListItem whose
 * name equals the other class's name without the _MenuItemsList suffix. The other class lists help
 * content: optional images, then a heading, an explanation and a separator for each listed item,
 * every help string tagged with the Parameters.-prefixed name of the item it describes. None of
 * the classes hold state, and GetList builds a fresh array on every call, so there is no call
 * order to keep.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;

    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Help area for the safety locking page. It holds one image, then a group for
    /// STD_ResetWriteProtection_1 and a group for STD_LockingState_1, in the same order as those
    /// parameters appear in Online_SILLocked_1249379308_905311333_1_MenuItemsList.
    /// </summary>
    class Online_SILLocked_HelpArea_1249379308_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-item array (one image and six strings) on each call, so a caller
        /// that edits the array changes only its own copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image comes first, right-aligned through AlignToFrame_Right and named by a
            // DataObjectReferenceValue string rather than held directly. Each LocalizedString
            // passes a resource set, a key, an identifier, default text and a translator note.
            // Headings use Font(true, false, true, ...) and explanations and separators use
            // Font(false, false, false, ...). The trailing string array ties each text to a
            // parameter. It carries the Parameters. prefix, which the bare names in the main list
            // lack.
            return new MenuListItem[] {
        new ImageMenuListItem(0, MenuListItemAttribute.AlignToFrame_Right, new DataObjectReferenceValue("SILLocked_1249379308_905311333_1_Image"), false),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "6d846c96-7257-8363-6208-0a1d14030f24", "Enter safety unlocking code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_ResetWriteProtection_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "e7f4d2c6-1ef9-fbbf-acb9-78779242838e", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_ResetWriteProtection_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_ResetWriteProtection_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_LockingState_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cfdedc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_LockingState_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_LockingState_1" })}
;
        }
    }
    /// <summary>
    /// Main list of the safety locking page. Its MenuMenuListItem string is the help class name
    /// without the _MenuItemsList suffix, and that text match is the only visible link between the
    /// two classes, so a rename on either side needs the other kept in step.
    /// </summary>
    class Online_SILLocked_1249379308_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two parameters are given by bare name here and appear as
            // Parameters.STD_ResetWriteProtection_1 and Parameters.STD_LockingState_1 in the help
            // area. The help groups follow this same order, so a parameter added here has no help
            // text until a heading, explanation and separator are added there.
            return new MenuListItem[] {
        new ParameterMenuListItem("STD_ResetWriteProtection_1"),
        new ParameterMenuListItem("STD_LockingState_1"),
        new MenuMenuListItem("Online_SILLocked_HelpArea_1249379308_905311333_1")}
;
        }
    }
    /// <summary>
    /// Help area for the user management page, with no image. It opens with two general strings,
    /// then has seven groups of three for STD_UserLevel_1 and the six Local_ methods, in the same
    /// order as Online_UserManagement20_1254599831_896821028_1_MenuItemsList lists them.
    /// </summary>
    class Online_UserManagement20_HelpArea_1254599831_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 23-item array on every call: two unbound strings plus seven groups of
        /// heading, explanation and separator.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two items use the shorter StringMenuListItem constructor, with no flag and
            // no reference array, so they are tied to no parameter and describe the page as a
            // whole. The second is a spacer whose text is a single space and which has its own
            // identifier. It differs from the per-group separators, whose text is a newline
            // followed by three spaced asterisks and whose keys are built from the heading text
            // plus WizardEmptyLine. The Change user role group is tagged with
            // Local_EnterPassword_1 and the Define password group uses the key PasswordDefine.
            // Each group takes its heading key and tag as they stand, not from a shared naming
            // pattern.
            return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "8eccd12c-9e89-6b38-4d37-1a3e4181476a", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "0a190328-0b14-1611-fb15-e7132bf9a2b4", "User role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_UserLevel_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9e6b3e2-0ae5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_UserLevel_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.STD_UserLevel_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout", "0a190328-0b14-0d0d-fd12-0b18be94a2b4", "Logout", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_LogoutMaintenance_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout_OH", "d6d8c576-ad82-9f60-4871-49829b7b7294", "\"Logout\" will change to a lower user role.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_LogoutMaintenance_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_LogoutMaintenance_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole", "5c886f8d-0b14-0406-f711-fc0914080827", "Change user role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_EnterPassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "d302e4e8-03cf-bc65-3d7f-716e865b76a4", "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_EnterPassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_EnterPassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine", "7082718d-0b14-11fe-0a16-0d1331f8e61a", "Define password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DefinePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefinePassword_OH", "f406eff2-16e4-df89-406e-657b924d6193", "Starts the \"Maintenance\" password definition process.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DefinePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DefinePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword", "8188758c-0b14-0406-f711-fc090ff51628", "Change password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_ChangePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_OH", "f406eff2-16e4-df88-426c-65798b4d6193", "Changes the \"Maintenance\" password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_ChangePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_ChangePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword", "8188758c-0b14-0503-0308-0a090ff51628", "Delete password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DeletePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword_OH", "f406eff2-16e4-df89-4074-677d984d6193", "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DeletePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DeletePassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "8188758c-0b14-070d-090a-05180ff51628", "Forgot password?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_ForgotPassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "f406eff2-16e4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_ForgotPassword_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_ForgotPassword_1" })}
;
        }
    }
    /// <summary>
    /// Main list of the user management page: one parameter, six methods, then the help area
    /// submenu, named the same way as in the safety locking pair.
    /// </summary>
    class Online_UserManagement20_1254599831_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new eight-item array each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // STD_UserLevel_1 is a ParameterMenuListItem given by bare name. The six actions are
            // MethodMenuListItem entries that already carry the Parameters. prefix, so their
            // strings match the help references character for character. All six methods pass the
            // same two numbers, 150 and 20. Removing a method here leaves its help group in the
            // other class showing text for an item the page no longer lists.
            return new MenuListItem[] {
        new ParameterMenuListItem("STD_UserLevel_1"),
        new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20),
        new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20),
        new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20),
        new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20),
        new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20),
        new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
        new MenuMenuListItem("Online_UserManagement20_HelpArea_1254599831_896821028_1")}
;
        }
    }
    /// <summary>
    /// Help area for the output current transfer function page. It holds three images, then a group
    /// for PRES_PressureTrfFunction_1 and a group for PRES_PressureLowCut_1, matching the order of
    /// Online_OutputSettingsTransferFunc_1283490490_1947030361_1_MenuItemsList.
    /// </summary>
    class Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new nine-item array on each call: three images and two groups of three
        /// strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three images are right-aligned and pass false as their last argument. The first
            // names the page image, and the next two name images whose data object names end in
            // Linear_Image and Square_Image, the two transfer functions described in the
            // explanation below. The explanation text uses embedded newlines to split the linear
            // and square root cases into separate paragraphs. Both groups end with the same
            // asterisk separator pattern used on the other pages, keyed by the heading text plus
            // WizardEmptyLine.
            return new MenuListItem[] {
        new ImageMenuListItem(0, MenuListItemAttribute.AlignToFrame_Right, new DataObjectReferenceValue("OutputSettingsTransferFunc_1283490490_1947030361_1_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.AlignToFrame_Right, new DataObjectReferenceValue("OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Linear_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.AlignToFrame_Right, new DataObjectReferenceValue("OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Square_Image"), false),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f6e57c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_PressureTrfFunction_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f3d4c9-fa05-03d4-c4ed-d8e4e5cecb92", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_PressureTrfFunction_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_PressureTrfFunction_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_PressureLowCut_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef9e6ba-14e4-d849-568c-4183a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_PressureLowCut_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.PRES_PressureLowCut_1" })}
;
        }
    }
    /// <summary>
    /// Main list of the output transfer function page: the two pressure parameters followed by the
    /// help area submenu.
    /// </summary>
    class Online_OutputSettingsTransferFunc_1283490490_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-item array each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The bare parameter names here match the Parameters.-prefixed tags in the help area.
            // The submenu string must stay equal to the help class name without the _MenuItemsList
            // suffix, as on the other two pages, for the visible pairing to hold.
            return new MenuListItem[] {
        new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
        new ParameterMenuListItem("PRES_PressureLowCut_1"),
        new MenuMenuListItem("Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1")}
;
        }
    }
}
