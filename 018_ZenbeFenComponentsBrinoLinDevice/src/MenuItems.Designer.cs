namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_ApplProfibusStatisticsPage_1206423434_2069015501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("PHYS_CRCCountOK_1"),
                new MenuMenuListItem("Offline_ApplProfibusStatisticsPage_HelpArea_1206423434_2069015501_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_ApplProfibusStatisticsPage_1206423434_2069015501_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_Compare_1208412205_1636945177_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem("Offline_CompareModulPage_1656063797_1208412205_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_Compare_1208412205_1636945177_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_ApplProfibusAO_1221028129_995673429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem("Offline_ApplProfibusAOPage_462340958_1221028129_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_ApplProfibusAO_1221028129_995673429_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_SELDAVIKApplPressureProcess_HelpArea_1235551380_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[18];
            menuItemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XProcessAlertPressure_500", "9e868d9c-9680-9230-3665-5d61aca68086", @"500 Process alert pressure", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
            menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessAlert_OH", "0a187377-6d55-58e6-c2d0-e7ade402031d", @"Define whether user-defined pressure limits should be set.
If ""Off"" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
            menuItemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","500 Process alert pressureWizardEmptyLine", "", @"
*    *    *", "500 Process alert pressureTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
            menuItemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", @"Low alert value", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
            menuItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH", "023a8a47-3f5c-6bee-123c-e87fed02021e", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
            menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Low alert valueWizardEmptyLine", "", @"
*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
            menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", @"High alert value", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
            menuItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH", "2611727f-2d3c-6d04-2035-31b1c209f41c", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
            menuItemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","High alert valueWizardEmptyLine", "", @"
*    *    *", "High alert valueTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
            menuItemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessUnderCounter", "ddb6e008-1371-8353-3755-50748faa6ea6", @"Counter underruns of user limit Pmin", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessUnderCounter_1");
            menuItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessUnderCounter_OH", "71a2f2d0-aea3-79e0-1c57-40383a806a7b", @"Counts how many times the value underruns the minimum values defined by the user.
User defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessUnderCounter_1");
            menuItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter underruns of user limit PminWizardEmptyLine", "", @"
*    *    *", "Counter underruns of user limit PminTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessUnderCounter_1");
            menuItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessOverCounter", "d6bcd115-a071-8353-374f-58759c7b9aac", @"Counter overruns of user limit Pmax", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessOverCounter_1");
            menuItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessOverCounter_OH", "bd9fbcc1-5e68-42f2-3558-2c2f767d692e", @"Counts how many times the value overruns the maximum values defined by the user.
User defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessOverCounter_1");
            menuItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter overruns of user limit PmaxWizardEmptyLine", "", @"
*    *    *", "Counter overruns of user limit PmaxTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_PressureProcessOverCounter_1");
            menuItemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XDiagnosticBehavior_500", "95569099-9450-8348-2576-5351a0855460", @"500 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
            menuItemList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourAlarmWarningRemark_OH", "b35cd2a5-e09e-5f11-1223-393545635b86", @"Select event behavior.

""Logbook entry only"":
No digital or analog transmission of the message.

""Warning"":
Current output unchanged. Message is output digitally (default).

""Alarm"":
Current output assumes the set alarm current.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
            menuItemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","500 Diagnostic behaviorWizardEmptyLine", "", @"
*    *    *", "500 Diagnostic behaviorTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
            return menuItemList;
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_SELDAVIKApplPressureProcess_HelpArea_1235551380_1771829351_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_SELDAVIKApplPressureProcess_1235551380_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),
                new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XProcessAlertPressure_500_", "62fb2d42-1c14-24fb-f416-12f824f8f5c0", @"@1 Process alert pressure", "Textparameter"), new Font(true, false, false, 100, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)),
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_HelpArea_1235551380_1771829351_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_SELDAVIKApplPressureProcess_1235551380_1771829351_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_OfflinePreselectionMode_HelpArea_1261194813_224245171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[3];
            menuItemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OfflinePreselectionMode", "c0338e95-a473-8a45-2774-4a73997e9094", @"Offline pre-selection mode", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1");
            menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OfflinePreselectionMode_OH", "3b1e575e-604b-6ce7-3d45-30213f4800e0", @"It is possible to load the sensor configuration from the device using an upload or to configure it manually.
If an upload is carried out, this parameter is set automatically.
by upload
Please perform a Upload.
by user
Sensor must be defined in the next step.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1");
            menuItemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Offline pre-selection modeWizardEmptyLine", "", @"
*    *    *", "Offline pre-selection modeTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1");
            return menuItemList;
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_OfflinePreselectionMode_HelpArea_1261194813_224245171_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_OfflinePreselectionMode_1261194813_224245171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
                new MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_1261194813_224245171_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_OfflinePreselectionMode_1261194813_224245171_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_System20_1294668062_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem("Offline_DeviceManagement20_1607962211_1294668062_1"),
                new MenuMenuListItem("Offline_UserManagement20_797704473_1294668062_1"),
                new MenuMenuListItem("Offline_Display20_146344788_1294668062_1"),
                new MenuMenuListItem("Offline_Information20_1042266767_1294668062_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_System20_1294668062_0_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_UserManagement20_HelpArea_1354726860_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[8];
            menuItemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UserManagementPCM_OH", "9c91b10e-aba0-bccc-b2e3-54866d415c61", @"This device supports 2 user roles:
""Maintenance"" and ""Operator"".
The ""Operator"" user role is only available after a ""Maintenance"" password has been defined.
The ""Maintenance"" user role has read/write access rights.
The ""Operator"" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", @" ", " "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            menuItemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UserRole", "62481c30-310e-1edf-c300-e6112a370a31", @"User role", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1");
            menuItemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AccessStatusTooling_TT", "b7bef30f-11db-ce9a-c2d1-c9c46dac7ea8", @"Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1");
            menuItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","User roleWizardEmptyLine", "", @"
*    *    *", "User roleTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1");
            menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ForgotPassword", "46448fa3-a87d-9044-c300-d70d372c2736", @"Forgot password?", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_ForgotPassword_1");
            menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ForgotPassword_OH", "d9aada0f-1cfa-0baa-ced0-b08b7aa69198", @"Starts the procedure to reset the ""Maintenance"" password.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_ForgotPassword_1");
            menuItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Forgot password?WizardEmptyLine", "", @"
*    *    *", "Forgot password?Test "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_ForgotPassword_1");
            return menuItemList;
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_UserManagement20_HelpArea_1354726860_797704473_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_UserManagement20_1354726860_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("STD_UserLevel_1"),
                new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
                new MenuMenuListItem("Offline_UserManagement20_HelpArea_1354726860_797704473_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_UserManagement20_1354726860_797704473_1_MenuItemsList()
        {
        }

        #endregion
    }
    
    
    ///----------------------------------------------------------------------
    /// <summary>
    ///  menu item list class
    /// </summary>                                                  
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Offline_HeartbeatSSD_1450667891_395407312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem("Offline_HeartbeatSSD_1062372958_1450667891_1"),};
        }

        #endregion

        #region Constructors
        /// <summary>
        ///  constructor
        /// </summary>
        public Offline_HeartbeatSSD_1450667891_395407312_1_MenuItemsList()
        {
        }

        #endregion
    }
}
