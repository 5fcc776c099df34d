/*
 * Builds the item list for the batch profile 1 chapter. The list holds four parameter entries, all
 * ending in _1, followed by one link to a nested menu that holds their help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The order here sets the order the help groups must follow. The nested menu name is
            // the help-area class name below without its _MenuItemsList suffix, so keep the two
            // names in step.
            return new MenuListItem[] {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_1"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_1"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_1"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_1"),
                    new MenuMenuListItem("Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1")};
        }
    }
}
