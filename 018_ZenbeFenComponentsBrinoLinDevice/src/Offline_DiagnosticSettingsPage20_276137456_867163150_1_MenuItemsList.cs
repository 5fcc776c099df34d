/*
 * Builds the diagnostic settings page, which shows one parameter, SPV_AlarmDelay_1. It then links
 * by name to a nested menu holding that parameter's help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The menu string is the help-area class name without _MenuItemsList, so the two names
            // must match.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_AlarmDelay_1"),
                    new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1")};
        }
    }
}
