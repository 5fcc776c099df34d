/*
 * Supplies the menu item lists for offline wizard pages on three warning settings. Each main
 * provider's GetList returns the behavior parameter, a column break, the category parameter and a
 * help-area menu given by name. The help-area providers here return three localized text lines,
 * and each line is tagged with the same behavior parameter. A main list and its help area are
 * linked only by the string passed to MenuMenuListItem, which equals the provider name in the
 * help-area class summary. No state is kept, and every call builds new item objects.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Used for menu 'LS_SensorCorrosionWarningCategory'. Returns menu items for provider 'Offline_049_Record_LS_SensorCorrosionWarningCategory_1'
    /// </summary>
    internal class Offline_049_Record_LS_SensorCorrosionWarningCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the main list for the LS_SensorCorrosionWarning pair. The items keep the order
        /// written here, and each call returns a new array, so a caller that changes it does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break sits between the two parameters, so moving it changes which
            // parameter falls on each side of it. The last item gives the help-area menu by the
            // exact provider string from the next class summary.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_SensorCorrosionWarningBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_SensorCorrosionWarningCategory_1"),
              new MenuMenuListItem("Offline_049_Record_LS_SensorCorrosionWarningCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Offline_049_Record_LS_SensorCorrosionWarningCategory_Helparea'. Returns menu items for provider 'Offline_049_Record_LS_SensorCorrosionWarningCategory_Helparea_1'
    /// </summary>
    internal class Offline_049_Record_LS_SensorCorrosionWarningCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the help text for the corrosion warning: a heading line, a remark line and a
        /// separator line. Each is a StringMenuListItem tied to the behavior parameter through its
        /// path with the 'Parameters.' prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the heading's Font differs from the others, with its first and third flags set
            // to true. The remark and separator lines use the same resource keys as the other help
            // area in this file, so editing those resources changes both.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_49", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_SensorCorrosionWarningBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionWarningBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_SensorCorrosionWarningBehavior_1"})};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'LS_ElectTemperatureWarningCategory'. Returns menu items for provider 'Offline_825_Record_LS_ElectTemperatureWarningCategory_1'
    /// </summary>
    internal class Offline_825_Record_LS_ElectTemperatureWarningCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same four-item layout as the corrosion list above, for the LS_ElectTemperatureWarning
        /// parameters. Only the parameter names and the help-area reference change.
        /// </summary>
        public MenuListItem[] GetList()
                {
            // The help-area string keeps the '_1' suffix that appears in the provider name given
            // in the next class summary.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_ElectTemperatureWarningBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_ElectTemperatureWarningCategory_1"),
              new MenuMenuListItem("Offline_825_Record_LS_ElectTemperatureWarningCategory_Helparea_1")};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'Offline_825_Record_LS_ElectTemperatureWarningCategory_Helparea'. Returns menu items for provider 'Offline_825_Record_LS_ElectTemperatureWarningCategory_Helparea_1'
    /// </summary>
    internal class Offline_825_Record_LS_ElectTemperatureWarningCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Help text for the LS_ElectTemperatureWarning pair. It repeats the corrosion help area
        /// except for the heading key XDiagnosticBehavior_825 and the parameter path in each line.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three lines carry 'Parameters.LS_ElectTemperatureWarningBehavior_1', which
            // matches the first parameter of the main list above. Renaming that parameter means
            // updating both places.
            return new MenuListItem[] { 
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_825", @"897e7810-b67a-736e-767d-0b2e01070822", @"",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {"Parameters.LS_ElectTemperatureWarningBehavior_1" }),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text",@"Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ElectTemperatureWarningBehavior_1"}),
              new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"", "\n*    *    *",@"EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LS_ElectTemperatureWarningBehavior_1"})};
        }
        #endregion
    }

    /// <summary>
    /// Used for menu 'LS_TemperatureWarningCategory'. Returns menu items for provider 'Offline_826_Record_LS_TemperatureWarningCategory_1'
    /// </summary>
    internal class Offline_826_Record_LS_TemperatureWarningCategory_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Main list for the LS_TemperatureWarning pair, in the same four-item order as the other
        /// main lists in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area name keeps the Offline_ prefix, which is the only thing that sets it
            // apart from the Online_ menu of the same name in the wizard menu file.
            return new MenuListItem[] { 
              new ParameterMenuListItem("LS_TemperatureWarningBehavior_1"),
              new ColumnbreakMenuListItem(0), 
              new ParameterMenuListItem("LS_TemperatureWarningCategory_1"),
              new MenuMenuListItem("Offline_826_Record_LS_TemperatureWarningCategory_Helparea_1")};
        }
        #endregion
    }
}
