/*
 * Builds the item lists for several online device menus. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a new
 * MenuListItem array on every call and keeps no state. Five of the six page lists show parameters
 * through ParameterMenuListItem and end with a MenuMenuListItem. That item's text equals the name
 * of a HelpArea class, minus its _MenuItemsList suffix, and the help-area list holds images and
 * localized texts for the page. Every link between lists, menus and parameters is a plain string,
 * so the compiler checks none of them, and a renamed class or parameter must be renamed in every
 * string that names it.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Online_MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_MenuItemsList

    /// <summary>
    /// Page list for the empty/full adjustment. Two parameters come first, in the order given, and
    /// then the link to a help-area menu that carries the same numeric segments as this class name.
    /// </summary>
    internal class Online_MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh three-item array on each call. A caller that changes the array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry links to the help area by name only. If that menu is renamed, this
            // string must change with it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_HelpArea_838205448_2051925533_1")
            };
        }
    }
    #endregion

    #region Online_EndOfCommisioning_HelpArea_844652208_2051925533_1_MenuItemsList

    /// <summary>
    /// Help-area list for the end-of-commissioning page. It holds only a single image and no text.
    /// </summary>
    internal class Online_EndOfCommisioning_HelpArea_844652208_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is not loaded here. It is named through a DataObjectReferenceValue holding
            // a data-object name, and the item is created with the HideLabel attribute and a false
            // final flag.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_844652208_2051925533_1_Image"), false)
            };
        }
    }
    #endregion

    #region Online_EndOfCommisioning_844652208_2051925533_1_MenuItemsList

    /// <summary>
    /// End-of-commissioning page list. It has one title text followed by the link to the help-area
    /// list declared just above.
    /// </summary>
    internal class Online_EndOfCommisioning_844652208_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-item array on each call. Nothing on this page is tied to a parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title uses the same Font form as the foam-detected title further down: first
            // flag true, color RGB 0, 89, 122. Help-body texts use black with all flags false. The
            // fourth LocalizedString argument holds the English text.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardFinishText_OH", @"f50afc22-311a-33e6-e9f0-91a2c396bbbd", @"Wizard has been completely and successfully executed.", @"Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_844652208_2051925533_1")
            };
        }
    }
    #endregion

    #region Online_FDFMR6xBLevelRange_HelpArea_853561770_929906455_1_MenuItemsList

    /// <summary>
    /// Help-area list for the level-range page. Two images come first, then an introduction and a
    /// blank line. After that comes one block for the lower limit and one for the upper limit.
    /// </summary>
    internal class Online_FDFMR6xBLevelRange_HelpArea_853561770_929906455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a ten-item array on each call. The order of the entries sets the order of the
        /// list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each block is three StringMenuListItems: a heading (Font first and third flags
            // true), a description, and a separator. The separator's key joins the heading text
            // with WizardEmptyLine, and its text is a line break followed by asterisks. All three
            // items pass true and the same path, for example Parameters.SMR_FoamDetecLRVLevel_1.
            // Adding a parameter therefore means adding all three items with one matching path.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FDFMR6xBLevelRange_853561770_929906455_1_FoamDetecLRVLevel_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FDFMR6xBLevelRange_853561770_929906455_1_FoamDetecURVLevel_Instance_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FoamDetectionFMRxxBLevelRange1_OH", @"d9d7f5fe-f1f9-2f9d-e89b-d4efe5adb8ae", @"This page is used to define the level range for which automatic foam monitoring will be performed.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"07f70732-110f-2ffb-14f4-fa1129afa9b8", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"104_LRVLevel", @"422f5ba6-967a-1edf-c300-c2cdf8240414", @"Lower level range limit (104)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetecLRVLevel_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FoamDetectLRVLevel_OH", @"f0080405-0dc1-d993-90c4-ceaedc0ac40b", @"Assign lower limit of foam monitoring area.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetecLRVLevel_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Lower level range limit (104)WizardEmptyLine", @"", @"
*    *    *", @"Lower level range limit (104)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetecLRVLevel_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"114_URVLevel", @"422f5ba6-967a-1edf-c300-c2cef8240d14", @"Upper level range limit (114)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetecURVLevel_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FoamDetectURVLevel_OH", @"f0080405-0dca-d993-99c4-ceaedc0ac40b", @"Assign upper limit of foam monitoring area. ", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetecURVLevel_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Upper level range limit (114)WizardEmptyLine", @"", @"
*    *    *", @"Upper level range limit (114)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetecURVLevel_1"})
            };
        }
    }
    #endregion

    #region Online_FDFMR6xBLevelRange_853561770_929906455_1_MenuItemsList

    /// <summary>
    /// Level-range page list. Its two parameters appear in the same order as the help blocks above,
    /// lower limit before upper limit.
    /// </summary>
    internal class Online_FDFMR6xBLevelRange_853561770_929906455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names are bare, while the help texts refer to the same parameters with a
            // Parameters. prefix. Renaming one of these parameters means editing both forms.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1"),
                new ParameterMenuListItem("SMR_FoamDetecURVLevel_1"),
                new MenuMenuListItem("Online_FDFMR6xBLevelRange_HelpArea_853561770_929906455_1")
            };
        }
    }
    #endregion

    #region Online_FDFMR6xBDiagnosticSettings_HelpArea_890563297_929906455_1_MenuItemsList

    /// <summary>
    /// Help-area list for the diagnostic-settings page. An introduction and a blank line come
    /// first, followed by two three-item blocks. One block is bound to SMR_FoamDetectedEventClass_1
    /// and the other to SMR_FoamDetectedEventCategory_1.
    /// </summary>
    internal class Online_FDFMR6xBDiagnosticSettings_HelpArea_890563297_929906455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds an eight-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The WizardEmptyLine entry reuses the same key and identifier as the blank lines in
            // the other help areas. Its text is a single space, so it only adds spacing. The
            // event-behavior description keeps its embedded line breaks and its doubled quotes
            // inside the verbatim string.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FoamDetectionDiagnosticSettings_OH", @"4d02546a-112c-7916-1918-192730f400d7", @"This section defines the behavior when the previously set foam limit is exceeded.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"07f70732-110f-2ffb-14f4-fa1129afa9b8", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_952", @"8d566a99-9450-8348-2576-5351a0855865", @"952 Diagnostic behavior", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetectedEventClass_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_DigitalCommunication_OH", @"e8ec102b-2e08-a978-3fbb-b29cd1afb5be", @"Select event behavior

""Logbook entry only"":
No forwarding of the message via the fieldbus.

""Warning"": Warning message is transmitted via the fieldbus (default setting).

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetectedEventClass_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"952 Diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", @"952 Diagnostic behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetectedEventClass_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"XEventCategory_952", @"2f446a95-987d-9059-2339-1f153b2a2636", @"952 Event category", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetectedEventCategory_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EventCategoryX_OH", @"0525606a-7133-17a3-a2f1-dbaee0ebdf0b", @"Select category for diagnostic message.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetectedEventCategory_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"952 Event categoryWizardEmptyLine", @"", @"
*    *    *", @"952 Event categoryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.SMR_FoamDetectedEventCategory_1"})
            };
        }
    }
    #endregion

    #region Online_FDFMR6xBDiagnosticSettings_890563297_929906455_1_MenuItemsList

    /// <summary>
    /// Diagnostic-settings page list. It has a colored title, three parameters and the help-area
    /// link. The third parameter, Local_AssignFieldbusVariables_1, has no text block in the help
    /// area above.
    /// </summary>
    internal class Online_FDFMR6xBDiagnosticSettings_890563297_929906455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title text contains an @1 marker that is kept verbatim in the default text. It
            // uses the same title Font as the end-of-commissioning page.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"XFoamDetected_952", @"ef0bf932-2bda-f3ba-779d-919da3b5c6b4", @"@1 Foam detected", @"Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
                new ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
                new ParameterMenuListItem("Local_AssignFieldbusVariables_1"),
                new MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_HelpArea_890563297_929906455_1")
            };
        }
    }
    #endregion

    #region Online_EHPasswordChange_HelpArea_892444179_1238054211_1_MenuItemsList

    /// <summary>
    /// Help-area list for the password-change page. A general text about user roles and a blank
    /// line come first. Then come four three-item blocks: old password, new password, confirmation
    /// and status. Their order matches the order of the parameters on the page list below.
    /// </summary>
    internal class Online_EHPasswordChange_HelpArea_892444179_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fourteen-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each block's heading, description and separator pass true and the same
            // Parameters.STD_... path. The separator keys are built from the heading text, for
            // example Old passwordWizardEmptyLine, so renaming a heading's English text leaves
            // these keys unchanged unless they are edited too.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"UserManagementPCM_OH", @"8de09eeb-bfc6-f0b8-4469-73656e383047", @"This device supports 2 user roles:
""Maintenance"" and ""Operator"".
The ""Operator"" user role is only available after a ""Maintenance"" password has been defined.
The ""Maintenance"" user role has read/write access rights.
The ""Operator"" user role has read-only access rights.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"07f70732-110f-2ffb-14f4-fa1129afa9b8", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OldPassword", @"5f5a65a2-950e-1edf-c300-e00a29151935", @"Old password", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OldPassword_OH", @"b3b6e812-f1ed-0b92-c9ab-b66174759799", @"Enter the current password, to subsequently change the existing password.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Old passwordWizardEmptyLine", @"", @"
*    *    *", @"Old passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"NewPassword", @"5f5a65a2-950e-1edf-c300-df033c151935", @"New password", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"NewPassword2_OH", @"d6c8ec0e-ebd9-bc91-b5ba-614b7a9d7b96", @"Define the new ""Maintenance"" password.
A new password is valid after it has been confirmed within the ""Confirm new password"" parameter. 
Any valid password consists of 4 to 16 characters and can contain letters and numbers.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"New passwordWizardEmptyLine", @"", @"
*    *    *", @"New passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ConfirmNewPassword", @"59315ba7-816f-9153-3b6f-4771332b2134", @"Confirm new password", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ConfirmNewPassword_OH", @"15c7e2ec-ddf6-e290-d4f2-e6cbcaf9f8ea", @"Enter the new password again to confirm.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Confirm new passwordWizardEmptyLine", @"", @"
*    *    *", @"Confirm new passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"StatusPasswordEntry", @"3c4469a3-a87d-9044-096e-59849f392d35", @"Status password entry", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"StatusPasswordEntry_OH", @"371a31ee-dce8-fca4-c9e0-c9ade2ed1210", @"Use this function to display the status of the password verification.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Status password entryWizardEmptyLine", @"", @"
*    *    *", @"Status password entryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
																"Parameters.STD_PasswordFeedback_1"})
            };
        }
    }
    #endregion

    #region Online_EHPasswordChange_892444179_1238054211_1_MenuItemsList

    /// <summary>
    /// Password-change page list. It has four parameters, two method entries and the help-area
    /// link.
    /// </summary>
    internal class Online_EHPasswordChange_892444179_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new seven-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method entries name Parameters.-prefixed paths, whereas the
            // ParameterMenuListItem entries use bare names. Both method entries pass the same two
            // numbers, 150 and 20. The help-area link comes last, as it does on the other pages in
            // this document.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"),
                new ParameterMenuListItem("STD_PasswordDefine_1"),
                new ParameterMenuListItem("STD_PasswordConfirm_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                new MenuMenuListItem("Online_EHPasswordChange_HelpArea_892444179_1238054211_1")
            };
        }
    }
    #endregion

    #region Online_Application20_895401586_0_1_MenuItemsList

    /// <summary>
    /// Application menu list. It only groups four submenus and has no parameters and no help area.
    /// </summary>
    internal class Online_Application20_895401586_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-item array on each call. The array order is the order of the submenus
        /// in the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each submenu name ends with the segment 895401586_1, and 895401586 is the first
            // numeric segment of this class's name. These names are resolved elsewhere by string,
            // so a mistyped name is not caught when the code is compiled.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasuringUnits_2062179819_895401586_1"),
                new MenuMenuListItem("Online_MeasuredValues20_1089837060_895401586_1"),
                new MenuMenuListItem("Online_Sensor20_676512845_895401586_1"),
                new MenuMenuListItem("Online_ApplProfibus_1865178462_895401586_1")
            };
        }
    }
    #endregion
}
