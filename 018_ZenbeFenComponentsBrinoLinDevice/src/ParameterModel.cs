/*
 * Supplies fixed menu contents for a device's online wizard pages and menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, so
 * there is no shared state and no call order to follow. Sequence and menu lists refer to other
 * menus, to parameters or to methods only by string name. Help-area lists hold localized caption
 * and explanation texts, each tagged with the parameter path it describes. This code does not
 * check that any of those names exist, so a rename elsewhere in the model is not caught at compile
 * time.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the second-sensor wizard page. It holds fifteen caption and explanation pairs,
    /// thirty entries in all, covering sensor type, connection, wire compensation, cold junction,
    /// backup, Callendar/Van Dusen coefficients, nickel/copper polynomial coefficients and the two
    /// calculation limits.
    /// </summary>
    internal class Online_HelpMenu_AssistentSensor2Page_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry has the same shape: a leading 0, then a LocalizedString built from
            // "DeviceModelResources", a key, string.Empty, the English text and "Wizard help
            // text". After that come a Font made from six identical arguments, true, and a
            // one-element array naming the parameter. Entries come in pairs: a short caption, then
            // a longer text whose key ends in _OH, both naming the same path. For example, the
            // first two entries both carry Parameters.ST2PT_SensorType_1, with the caption "Sensor
            // type 2" and then the longer sensor type description. Keep both halves of a pair on
            // the same path when editing.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorTypeX_used_by_Parameter_ST2PT_SensorType_1", string.Empty, "Sensor type 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorType_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorTypeX_OH", string.Empty, "Use this function to select the sensor type for the sensor input in question.\n- Sensor type 1: settings for sensor input 1\n- Sensor type 2: settings for sensor input 2\n\nInfo:\nPlease observe the terminal assignment when connecting the individual sensors. In the case of 2-channel operation, the possible connection options also have to be observed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorType_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConnectionTypeX_used_by_Parameter_ST2PT_SensorConnection_1", string.Empty, "Connection type 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorConnection_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConnectionType_OH", string.Empty, "Use this function to select the connection type for the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorConnection_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_used_by_Parameter_ST2PT_WireCompensation_1", string.Empty, "2-wire compensation 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_WireCompensation_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WireCompensationX_OH", string.Empty, "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_WireCompensation_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ColdJunctionX_used_by_Parameter_ST2PT_RjType_1", string.Empty, "Cold junction 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_RjType_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ColdJunctionX_OH", string.Empty, "Use this function to select cold junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the CJ preset value parameter.\n- If \"Measured value ext. sensor\" is selected, an RTD must also be connected in accordance with the specifications in the operating manual.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_RjType_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CJPresetValueX_used_by_Parameter_ST2PT_FixedRjValue_1", string.Empty, "CJ preset value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_FixedRjValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CjPresentValueX_OH", string.Empty, "The Fixed value parameter must be set if the cold junction option is selected.\nRecommended value range: -50°C to 87°C (-58°F to 188.6°F)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_FixedRjValue_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorBackup", string.Empty, "Sensor backup", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_Backup_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorBackup_OH", string.Empty, "Sensor backup active: If sensor 1 fails, the value of sensor 2 automatically becomes the process value. \nSensor 1 (backup sensor 2).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_Backup_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenR0", string.Empty, "Call./v. Dusen coeff. R0", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenR0_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenR0_OH", string.Empty, "Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenR0_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenA", string.Empty, "Call./v. Dusen coeff. A", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenA_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenA_OH", string.Empty, "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenA_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenB", string.Empty, "Call./v. Dusen coeff. B", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenB_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenB_OH", string.Empty, "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenB_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenC", string.Empty, "Call./v. Dusen coeff. C", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenC_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CallVanDusenC_OH", string.Empty, "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_CalVandusenC_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffR0", string.Empty, "Polynomial coeff. R0", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_PolyNickelCopperR0_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffR0_OH", string.Empty, "Use this function to set the R0 value for linearization of nickel/copper sensors.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_PolyNickelCopperR0_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffA", string.Empty, "Polynomial coeff. A", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_PolyNickelCopperA_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffA_OH", string.Empty, "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_PolyNickelCopperA_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffB", string.Empty, "Polynomial coeff. B", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_PolyNickelCopperB_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_PolynomialCoeffB_OH", string.Empty, "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_PolyNickelCopperB_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorLowerLimit_used_by_Parameter_ST2PT_SensorLowerLimit_1", string.Empty, "Sensor 2 lower limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorLowerLimit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorLowerLimit_OH", string.Empty, "Use this function to set the lower calculation limit for special sensor linearization.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorLowerLimit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorUpperLimit_used_by_Parameter_ST2PT_SensorUpperLimit_1", string.Empty, "Sensor 2 upper limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorUpperLimit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SensorUpperLimit_OH", string.Empty, "Use this function to set the upper calculation limit for special sensor linearization.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.ST2PT_SensorUpperLimit_1"})
            };
        }
    }
    /// <summary>
    /// Wizard sequence page for setting the password. It lists three parameters in a fixed order
    /// (define, confirm, feedback), followed by a link to its help menu.
    /// </summary>
    internal class Online_SEQUENCEPAGE_AssistentUserMgmtPage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four entries: three ParameterMenuListItem objects and one MenuMenuListItem. The
        /// order of the array is the order in which the entries are returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters are given here as bare names such as STD_PasswordDefine_1, while the
            // matching help entries reference the same parameters with a "Parameters." prefix. A
            // rename has to update both spellings. The menu link is a plain string, so its exact
            // spelling must match the name of the help menu it is meant to open.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_PasswordDefine_1"),
                new ParameterMenuListItem("STD_PasswordConfirm_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MenuMenuListItem("Online_HelpMenu_Menu_AssistentUserMgmtPage_HelpArea_1")
            };
        }
    }
    /// <summary>
    /// Help text for the password page. It holds three caption and explanation pairs, six entries
    /// in all, one pair for each of the define, confirm and feedback parameters listed by the
    /// sequence page.
    /// </summary>
    internal class Online_HelpMenu_AssistentUserMgmtPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new six-entry array on every call. The construction of each entry follows the
        /// same pattern as the sensor help list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The pairs appear in the same order as the parameters on the sequence page:
            // STD_PasswordDefine_1, then STD_PasswordConfirm_1, then STD_PasswordFeedback_1.
            // Within each pair, the caption comes first and the _OH explanation second. The
            // explanation for the new password states the 4 to 16 character rule only as display
            // text. Nothing in this list enforces that rule.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_NewPassword", string.Empty, "New password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_NewPassword2_OH", string.Empty, "Define the new 'Maintenance' password.\nA new password is valid after it has been confirmed within the 'Confirm new password' parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword", string.Empty, "Confirm new password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword_OH", string.Empty, "Enter the new password again to confirm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry", string.Empty, "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry_OH", string.Empty, "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"})
            };
        }
    }
    /// <summary>
    /// Final wizard page. It holds a single text entry that reports that the wizard finished.
    /// </summary>
    internal class Online_SEQUENCEPAGE_EndOfCommisioning_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array. No parameter, method or submenu is listed, so the page
        /// shows only the text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This uses the StringMenuListItem constructor without the trailing string array, so
            // the text is not tagged with any parameter path, unlike the entries in the help
            // lists.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WizardFinishText_OH", string.Empty, "Wizard has been completely and successfully executed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true)
            };
        }
    }
    /// <summary>
    /// Help area for the final wizard page. It reuses the same key, T_Text_WizardFinishText_OH, as
    /// the page itself.
    /// </summary>
    internal class Online_HelpMenu_EndOfCommisioning_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both entries are built from the same key, English text and font arguments, and
            // neither one carries a parameter path. The array length is two even though the two
            // entries hold the same content.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WizardFinishText_OH", string.Empty, "Wizard has been completely and successfully executed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_WizardFinishText_OH", string.Empty, "Wizard has been completely and successfully executed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true)
            };
        }
    }
    /// <summary>
    /// Import/export menu. Its only entry opens the import/export page by name.
    /// </summary>
    internal class Online_Menu_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single MenuMenuListItem. The string must match the name of the page menu
        /// exactly, because nothing here checks it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name Online_Page_ImportExport_1 follows the same naming pattern as the
            // Online_Page_ImportExport_1_MenuItemsList class below, which supplies that page's
            // contents.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Page_ImportExport_1")
            };
        }
    }
    /// <summary>
    /// Import/export page. It offers two actions, then a link to the page's help area.
    /// </summary>
    internal class Online_Page_ImportExport_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries in this order: the documentation report action, the save/restore
        /// action, and the help submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // MethodMenuListItem takes names prefixed with "Parameters.", the same form the help
            // entries use for their paths. The help area below references these two action names
            // in that exact form.
            return new MenuListItem[]
            {
                new MethodMenuListItem("Parameters.Button_DocumentationParameterReport"),
                new MethodMenuListItem("Parameters.Button_SaveRestoreModule"),
                new MenuMenuListItem("Online_HelpMenu_Menu_ImportExport_HelpArea_1")
            };
        }
    }
    /// <summary>
    /// Help text for the import/export page. It has a caption and an explanation for the
    /// documentation report action, and a caption for save/restore.
    /// </summary>
    internal class Online_HelpMenu_ImportExport_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new three-entry array on each call, with the same entry construction as the
        /// other help lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two entries form a caption and _OH pair tied to
            // Parameters.Button_DocumentationParameterReport. The third entry, the Save / Restore
            // caption tied to Parameters.Button_SaveRestoreModule, stands alone with no
            // explanation entry after it. Any explanation for that action would need to be added
            // right after it, on the same path.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CreateDocu", string.Empty, "Create documentation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Button_DocumentationParameterReport"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_CreateDocu_OH", string.Empty, "Creates a document containing all parameter settings.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Button_DocumentationParameterReport"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SaveRestore", string.Empty, "Save / Restore", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Button_SaveRestoreModule"})
            };
        }
    }
    /// <summary>
    /// Diagnostics menu. It lists six submenus by name, and none of them has its contents defined
    /// here except the current-diagnostics menu.
    /// </summary>
    internal class Online_Menu_Diagnostics20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six MenuMenuListItem entries. Their array order is the order in which the
        /// submenus are returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The six names are, in order: current diagnostics, the diagnosis list, the event
            // logbook, min/max values, simulation, and diagnostic settings. Each is matched only
            // by its string, so each string must equal the name of an existing menu.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Menu_ActualDiagnostic20_1"),
                new MenuMenuListItem("Online_Menu_DiagnoseList_1"),
                new MenuMenuListItem("Online_Menu_EventLogBook20_1"),
                new MenuMenuListItem("Online_Menu_MinMaxValues20_1"),
                new MenuMenuListItem("Online_Menu_Simulation20_1"),
                new MenuMenuListItem("Online_Menu_DiagnosticSettings20_1")
            };
        }
    }
    /// <summary>
    /// Current-diagnostics menu. Its only entry opens the current-diagnostics page by name.
    /// </summary>
    internal class Online_Menu_ActualDiagnostic20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single-entry array, built new on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The string Online_Page_ActualDiagnosticPage20_1 must match the page name exactly. No
            // list for that page is built here.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Page_ActualDiagnosticPage20_1")
            };
        }
    }
}
