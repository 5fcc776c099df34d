/*
 * Builds fixed device menu layouts as ordered arrays of list items, with one provider class per
 * menu, each exposing GetList through IEDDMenuItemsListProvider. Every GetList allocates a new
 * array, fills each slot with a literal entry and returns it, keeping no state between calls. An
 * entry shows localized text or an image, places a column break, points at a device parameter by
 * name, runs a method by path, or opens another menu by name. Several menu names used as
 * references match provider classes declared here once the _MenuItemsList suffix is added, so the
 * lists form a tree, such as commissioning leading to PA output settings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Lays out the PA output settings page as eight labels, a column break, then eight parameters
    /// in the same order, followed by a help area menu.
    /// </summary>
    internal class Online_PAOutputSettings_361123478_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller may keep or alter the result without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 0x12 is 18 slots, indices 0 through 0x11. The size must equal the number of
            // assignments below: an unassigned slot stays null, and an index at or past the size
            // throws IndexOutOfRangeException.
            var list = new MenuListItem[0x12];
            // Labels 0 to 7 share one font and colour. Each LocalizedString carries a resource
            // set, a key, an identifier, an English text and a category, and only the key,
            // identifier and text change between these entries.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_1", "0c0b1afe-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_2", "0c0b1a00-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_3", "0c0b1a01-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_4", "0c0b1a02-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_5", "0c0b1a03-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_6", "0c0b1a04-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            // The digital input labels follow the six analog ones, just as the DIPA parameters
            // follow the AIPA ones after the break.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_1", "070c2f2d-fca1-be74-9a95-99a4c0bc9bbd", "Digital input 1", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_2", "070c2f2d-fda1-be74-9a95-99a4c0bc9bbd", "Digital input 2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            // Splits the page so the eight labels above sit in one column and the eight parameters
            // below in the next. Moving it would change which items line up side by side.
            list[8] = new ColumnbreakMenuListItem(0);
            // Parameter items give the parameter name bare, without the Parameters. prefix that
            // method items and help text bindings use elsewhere in this file.
            list[9] = new ParameterMenuListItem("AIPA_Channel_1");
            list[10] = new ParameterMenuListItem("AIPA_Channel_2");
            list[11] = new ParameterMenuListItem("AIPA_Channel_3");
            list[12] = new ParameterMenuListItem("AIPA_Channel_4");
            list[13] = new ParameterMenuListItem("AIPA_Channel_5");
            list[14] = new ParameterMenuListItem("AIPA_Channel_6");
            list[15] = new ParameterMenuListItem("DIPA_Channel_1");
            list[0x10] = new ParameterMenuListItem("DIPA_Channel_2");
            // The last entry opens this page's help area menu by name.
            list[0x11] = new MenuMenuListItem("Online_PAOutputSettings_HelpArea_361123478_433108613_1");
            return list;
        }
    }

    /// <summary>
    /// Heartbeat menu with two sub-menus, verification then SSD, in that display order.
    /// </summary>
    internal class Online_HeartbeatSDI20_395407312_801697540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[2];
            // Menu references are plain strings, so a renamed target menu must be renamed here
            // too, and nothing in this code checks the name at compile time.
            list[0] = new MenuMenuListItem("Online_HeartbeatVerificationSDI20_774328895_395407312_1");
            list[1] = new MenuMenuListItem("Online_HeartbeatSSD_1450667891_395407312_1");
            return list;
        }
    }

    /// <summary>
    /// Holds a single sub-menu reference, so the array size of 1 must grow with any added entry.
    /// </summary>
    internal class Online_ScaledVariable20_422783686_918677485_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_ScaledVariable20_521559271_422783686_1");
            return list;
        }
    }

    /// <summary>
    /// Commissioning sequence of eleven sub-menus in display order: device information, PA
    /// information, measurement adjustments, output settings, then the closing page.
    /// </summary>
    internal class Online_Commissioning20_433108613_1636945177_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven slots cover indices 0 through 10.
            var list = new MenuListItem[11];
            list[0] = new MenuMenuListItem("Online_DeviceInformationPS1_984882632_433108613_1");
            list[1] = new MenuMenuListItem("Online_PAInformationLP_847674246_433108613_1");
            list[2] = new MenuMenuListItem("Online_MeasAdjustsPV_1026310871_433108613_1");
            list[3] = new MenuMenuListItem("Online_MeasurementAdjustmentUnits_1099946351_433108613_1");
            list[4] = new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_850069726_433108613_1");
            list[5] = new MenuMenuListItem("Online_MeasAdjustZeroAdjust_2143023844_433108613_1");
            list[6] = new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_25462128_433108613_1");
            list[7] = new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_1554200506_433108613_1");
            list[8] = new MenuMenuListItem("Online_OutputSettingsScaledVariable1_113447474_433108613_1");
            // Index 9 names the PA output settings menu laid out by the first provider class in
            // this file.
            list[9] = new MenuMenuListItem("Online_PAOutputSettings_361123478_433108613_1");
            list[10] = new MenuMenuListItem("Online_EndOfCommisioning_1053779016_433108613_1");
            return list;
        }
    }

    /// <summary>
    /// Single-entry sensor information menu pointing at one sub-menu.
    /// </summary>
    internal class Online_InfoSensor_436553044_841516929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_InfoSensor_1909193711_436553044_1");
            return list;
        }
    }


    /// <summary>
    /// SSD monitoring menu of six sub-menus, running from status through baseline signal, noise and
    /// diagnostic behaviour to activation, with the finish page last.
    /// </summary>
    internal class Online_HeartbeatMonitoringSSD_439404305_1880283538_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[6];
            list[0] = new MenuMenuListItem("Online_SSDStatus_175440686_439404305_1");
            list[1] = new MenuMenuListItem("Online_SSDBaselineSignal_273887948_439404305_1");
            list[2] = new MenuMenuListItem("Online_SSDBaselineSignalNoise_557262413_439404305_1");
            list[3] = new MenuMenuListItem("Online_SSDDiagnosticBehaviour_30184193_439404305_1");
            list[4] = new MenuMenuListItem("Online_SSDActivateDeactivate_1287601513_439404305_1");
            list[5] = new MenuMenuListItem("Online_SSDFinish_1365122975_439404305_1");
            return list;
        }
    }


    /// <summary>
    /// Help area for the Profibus AO page: an image followed by three groups of three text items,
    /// one group per fail-safe parameter.
    /// </summary>
    internal class Online_ApplProfibusAOPage_HelpArea_462340958_1221028129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[10];
            // The image comes from a data object reference whose name is this page's name plus
            // _Image, and it is placed inline.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusAOPage_462340958_1221028129_1_Image"), false);
            // Each group holds a title, a help text and a separator line, and the title uses a
            // different font from the two items after it. All three items in a group carry the
            // same Parameters. path in their trailing array, which ties them to that parameter.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailSafeType", "5c4870a9-a173-1edf-c300-d7fe2e310b23", "Fail-safe type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeType_1" });
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailSafeType_AO_DO_TT", "ae9b0910-eee8-d57d-b697-b2c5cbcd8294", "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeType_1" });
            // The separator text is a newline and three asterisks. Its key and category are built
            // from the title text rather than from a resource key form.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fail-safe typeWizardEmptyLine", "", "\n*    *    *", "Fail-safe typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeType_1" });
            // The second group is bound to the fail-safe time parameter and follows the same
            // title, help and separator pattern.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailSafeTime", "5c487099-9e73-1edf-c300-d7fe2e310b23", "Fail-safe time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeTime_1" });
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailSafeTime_TT", "ae9bf80d-eed8-e582-5753-636677798294", "Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeTime_1" });
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fail-safe timeWizardEmptyLine", "", "\n*    *    *", "Fail-safe timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeTime_1" });
            // The third group is bound to the fail-safe value parameter.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailSafeValue", "5c487291-9d83-83df-c300-d7fe2e310b23", "Fail-safe value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeValue_1" });
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailSafeValue_AO_DO_TT", "aface501-f7e6-f59d-9ebb-a7a2c3f1c8e3", "Enter value to report in the event of a failure (value with status ‘Bad’)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeValue_1" });
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fail-safe valueWizardEmptyLine", "", "\n*    *    *", "Fail-safe valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AOPA_FailSafeValue_1" });
            return list;
        }
    }

    /// <summary>
    /// Profibus AO page: the output record sub-menu, then the unit and the three fail-safe
    /// parameters, then the help area.
    /// </summary>
    internal class Online_ApplProfibusAOPage_462340958_1221028129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[6];
            list[0] = new MenuMenuListItem("Online_Record_Out_2112249966_462340958_1");
            list[1] = new ParameterMenuListItem("AOPA_OutUnit_1");
            // These three fail-safe parameter names match the bindings in the help area class
            // above, minus the Parameters. prefix.
            list[2] = new ParameterMenuListItem("AOPA_FailSafeType_1");
            list[3] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
            list[4] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
            // Opens the help area built by the provider just above.
            list[5] = new MenuMenuListItem("Online_ApplProfibusAOPage_HelpArea_462340958_1221028129_1");
            return list;
        }
    }

    /// <summary>
    /// Output record menu listing the output value and then its status.
    /// </summary>
    internal class Online_Record_Out_2112249966_462340958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AOPA_OutValue_1");
            list[1] = new ParameterMenuListItem("AOPA_OutStatus_1");
            return list;
        }
    }

    /// <summary>
    /// Help area for import and export: a title, a help text and a separator, all bound to the
    /// module replacement parameter.
    /// </summary>
    internal class Online_ImportExport_HelpArea_467361114_1903813822_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplaced", "cab58593-7e7d-8255-3065-296f9a948d97", "Electronic module replaced", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" });
            // Uses the same key, ElectronicModuleReplacement_OH, as the label on the import and
            // export page itself, but with a different identifier and category.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "9a8dbfe4-b79f-52fc-f354-4432326c626d", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" });
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" });
            return list;
        }
    }

    /// <summary>
    /// Import and export page: a save and restore method, the module replacement parameter with its
    /// explanation, a report method, then the help area.
    /// </summary>
    internal class Online_ImportExport_467361114_1903813822_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[5];
            // Method items take the method path with the Parameters. prefix plus two numbers, 0x96
            // (150) and 20. Every method item in this file passes these same two numbers.
            list[0] = new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 0x96, 20);
            list[1] = new ParameterMenuListItem("Local_ElectronicModuleReplacement_1");
            // This label uses the page label font and colour seen in the PA output list, not the
            // help area style.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "68588981-890e-24c7-0304-000635252e1e", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            list[3] = new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 0x96, 20);
            // Opens the help area defined just above.
            list[4] = new MenuMenuListItem("Online_ImportExport_HelpArea_467361114_1903813822_1");
            return list;
        }
    }

    /// <summary>
    /// Event logbook menu: the clear-event-list parameter, then the logbook method.
    /// </summary>
    internal class Online_EventLogBook20_478235547_1861505964_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("SPV_ClearEventList_1");
            list[1] = new MethodMenuListItem("Parameters.Local_EventLogBook_1", 0x96, 20);
            return list;
        }
    }

    /// <summary>
    /// Measured values menu with a single sub-menu entry.
    /// </summary>
    internal class Online_MeasuredValues20_510632228_953677522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_MeasuredValuesPage20_961507174_510632228_1");
            return list;
        }


    }


}
