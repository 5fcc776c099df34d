/*
 * Implements IEDDMenuItemsListProvider by returning a fixed list that holds one MenuMenuListItem,
 * named by a string id.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    class Online_CalibrationHistory20_410265322_380431437_1_MenuItemsList : IEDDMenuItemsListProvider{
        
        public MenuListItem[] GetList ()
        {
            // Each call builds a new array, so a caller may change it without affecting later
            // calls.
            return new MenuListItem[] {new MenuMenuListItem("Online_CalibrationHistoryPage20_1581843576_410265322_1")};
        }
    }
}
