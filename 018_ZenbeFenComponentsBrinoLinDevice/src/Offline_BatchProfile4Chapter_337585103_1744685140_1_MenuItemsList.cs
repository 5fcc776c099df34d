/*
 * Builds the item list for the batch profile 4 chapter. It has the same shape as profile 1, but
 * every parameter name ends in _4. The last entry links to the nested help menu by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The help groups in the help-area class follow this order. The menu string equals
            // that class's name without _MenuItemsList, so rename both together.
            return new MenuListItem[] {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_4"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
                    new MenuMenuListItem("Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1")};
        }
    }
}
