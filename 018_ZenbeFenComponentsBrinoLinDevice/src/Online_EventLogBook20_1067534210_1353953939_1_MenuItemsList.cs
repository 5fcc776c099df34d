/*
 * Supplies the content of one menu as a fixed array: two parameter entries, one method entry and a
 * nested menu entry, each pointing to another data object by a name string. GetList builds a fresh
 * array on every call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_EventLogBook20_1067534210_1353953939_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The last entry's string equals the help-area class name below without its
            // MenuItemsList suffix, so the link between the two is by name only.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_FilterOptions_1"),
                    new ParameterMenuListItem("SPV_ClearEventList_1"),
                    new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20),
                    new MenuMenuListItem("Online_EventLogBook20_HelpArea_1067534210_1353953939_1")};
        }
    }
}
