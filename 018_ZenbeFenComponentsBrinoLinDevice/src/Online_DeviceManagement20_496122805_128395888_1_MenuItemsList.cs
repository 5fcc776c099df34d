/*
 * Implements IEDDMenuItemsListProvider by returning a fixed list that holds one MenuMenuListItem,
 * named by a string id.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    class Online_DeviceManagement20_496122805_128395888_1_MenuItemsList : IEDDMenuItemsListProvider{
        
        public MenuListItem[] GetList ()
        {
            // Each call returns a new one-element array, so edits by one caller never reach
            // another.
            return new MenuListItem[] {new MenuMenuListItem("Online_DeviceManagement20_1021841715_496122805_1")};
        }
    }
}
