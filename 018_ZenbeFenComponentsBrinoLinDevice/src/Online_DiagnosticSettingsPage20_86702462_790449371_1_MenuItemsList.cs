/*
 * Supplies the diagnostic-settings page list as a new two-element array on each call: one
 * parameter row for the alarm delay, then a nested help-area menu.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_DiagnosticSettingsPage20_86702462_790449371_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_DiagnosticSettingsPage20_86702462_790449371_1_MenuItemsList"
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_86702462_790449371_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // Array order is display order, so the parameter comes first and the help menu last.
            // The menu string equals the name of the help-area provider in this document without
            // its _MenuItemsList suffix.
            return new MenuListItem[] { 
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
        
            new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_86702462_790449371_1")        };
        }
    }
    #endregion
}
