/*
 * Supplies the menu item lists for online wizard pages on five warning settings, following the
 * same pattern as the offline lists but with Online_ names. For each setting, a main provider
 * returns the behavior parameter, a column break, the category parameter and a help-area menu
 * given by string. That string equals the provider name in the summary of the next class. That
 * class's GetList returns a heading line, a shared remark line and a separator line, each tagged
 * with the behavior parameter path. Nothing is cached or shared between providers, and each call
 * allocates fresh items.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Used for menu 'LS_SensorCorrosionWarningCategory'. Returns menu items for provider 'Online_049_Record_LS_SensorCorrosionWarningCategory_1'
    /// </summary>
    internal class Online_049_Record_LS_SensorCorrosionWarningCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Main list for the LS_SensorCorrosionWarning pair. It is identical to the offline list
        /// for this setting except for the Online_ prefix in the help-area name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items keep this order: behavior parameter, column break, category parameter,
            // help-area link. The link string must equal the name in the summary of the following
            // help-area class.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_SensorCorrosionWarningBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_SensorCorrosionWarningCategory_1"),
              new MenuMenuListItem("Online_049_Record_LS_SensorCorrosionWarningCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Online_049_Record_LS_SensorCorrosionWarningCategory_Helparea'. Returns menu items for provider 'Online_049_Record_LS_SensorCorrosionWarningCategory_Helparea_1'
    /// </summary>
    internal class Online_049_Record_LS_SensorCorrosionWarningCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns three text lines for the corrosion warning help area. Each is bound to
        /// 'Parameters.LS_SensorCorrosionWarningBehavior_1', the behavior parameter listed first in
        /// the main list above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading uses key XDiagnosticBehavior_49 and a Font with its first and third
            // flags true. In the separator line the fourth argument is a regular string literal,
            // so '\n' there is a real newline, unlike in the verbatim @ strings around it.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_49", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_SensorCorrosionWarningBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionWarningBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionWarningBehavior_1"})};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'LS_ElectTemperatureWarningCategory'. Returns menu items for provider 'Online_825_Record_LS_ElectTemperatureWarningCategory_1'
    /// </summary>
    internal class Online_825_Record_LS_ElectTemperatureWarningCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Main list for the LS_ElectTemperatureWarning pair, with the same four-item layout as the
        /// corrosion list.
        /// </summary>
        public MenuListItem[] GetList()
                {
            // The help-area name ends in '_Helparea_1', matching the provider named in the next
            // class summary.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_ElectTemperatureWarningBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_ElectTemperatureWarningCategory_1"),
              new MenuMenuListItem("Online_825_Record_LS_ElectTemperatureWarningCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Online_825_Record_LS_ElectTemperatureWarningCategory_Helparea'. Returns menu items for provider 'Online_825_Record_LS_ElectTemperatureWarningCategory_Helparea_1'
    /// </summary>
    internal class Online_825_Record_LS_ElectTemperatureWarningCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Help text for the LS_ElectTemperatureWarning pair. The heading key
        /// XDiagnosticBehavior_825 carries the same number as the provider name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Apart from the heading key, only the parameter path in each line differs from the
            // corrosion help area.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_825", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_ElectTemperatureWarningBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ElectTemperatureWarningBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ElectTemperatureWarningBehavior_1"})};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'LS_TemperatureWarningCategory'. Returns menu items for provider 'Online_826_Record_LS_TemperatureWarningCategory_1'
    /// </summary>
    internal class Online_826_Record_LS_TemperatureWarningCategory_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Main list for the LS_TemperatureWarning pair. The number 826 in its name is also the
        /// number in the help heading key further down.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area link uses the Online_826 name, which is the provider named in the
            // following class summary.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_TemperatureWarningBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_TemperatureWarningCategory_1"),
              new MenuMenuListItem("Online_826_Record_LS_TemperatureWarningCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Online_826_Record_LS_TemperatureWarningCategory_Helparea'. Returns menu items for provider 'Online_826_Record_LS_TemperatureWarningCategory_Helparea_1'
    /// </summary>
    internal class Online_826_Record_LS_TemperatureWarningCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Help text for the LS_TemperatureWarning pair, built like the other help areas. Only the
        /// heading key XDiagnosticBehavior_826 and the parameter path change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every line is tied to 'Parameters.LS_TemperatureWarningBehavior_1'. Renaming that
            // parameter means updating this path and the first item of the main list above.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_826", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_TemperatureWarningBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_TemperatureWarningBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_TemperatureWarningBehavior_1"})};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'LS_ProcessFrequencyLowCategory'. Returns menu items for provider 'Online_900_Record_LS_ProcessFrequencyLowCategory_1'
    /// </summary>
    internal class Online_900_Record_LS_ProcessFrequencyLowCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Main list for the LS_ProcessFrequencyLow pair, with the same layout as the lists above.
        /// </summary>
        public MenuListItem[] GetList()
                {
            // Behavior parameter first and category second, as in every main list in this file.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_ProcessFrequencyLowBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_ProcessFrequencyLowCategory_1"),
              new MenuMenuListItem("Online_900_Record_LS_ProcessFrequencyLowCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Online_900_Record_LS_ProcessFrequencyLowCategory_Helparea'. Returns menu items for provider 'Online_900_Record_LS_ProcessFrequencyLowCategory_Helparea_1'
    /// </summary>
    internal class Online_900_Record_LS_ProcessFrequencyLowCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Help text for the LS_ProcessFrequencyLow pair, in heading, remark, separator order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three lines are tied to 'Parameters.LS_ProcessFrequencyLowBehavior_1', the first
            // parameter of the main list above.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_900XDiagnosticBehavior_900", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_ProcessFrequencyLowBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyLowBehavior_1"})};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'LS_ProcessFrequencyHighCategory'. Returns menu items for provider 'Online_901_Record_LS_ProcessFrequencyHighCategory_1'
    /// </summary>
    internal class Online_901_Record_LS_ProcessFrequencyHighCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Main list for the LS_ProcessFrequencyHigh pair, the last of the five settings in this
        /// file.
        /// </summary>
        public MenuListItem[] GetList()
                {
            // The help-area link ending in _Helparea_1 names the provider described in the next
            // class summary.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_ProcessFrequencyHighBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_ProcessFrequencyHighCategory_1"),
              new MenuMenuListItem("Online_901_Record_LS_ProcessFrequencyHighCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Online_901_Record_LS_ProcessFrequencyHighCategory_Helparea'. Returns menu items for provider 'Online_901_Record_LS_ProcessFrequencyHighCategory_Helparea_1'
    /// </summary>
    internal class Online_901_Record_LS_ProcessFrequencyHighCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Help text for the LS_ProcessFrequencyHigh pair, three lines in heading, remark,
        /// separator order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each line is tied to 'Parameters.LS_ProcessFrequencyHighBehavior_1'. The remark and
            // separator entries reuse the same resource keys as every other help area in this
            // file, so editing those resources changes the text in all of them.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_901XDiagnosticBehavior_901", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_ProcessFrequencyHighBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ProcessFrequencyHighBehavior_1"})};
        }
        #endregion
    }
}
