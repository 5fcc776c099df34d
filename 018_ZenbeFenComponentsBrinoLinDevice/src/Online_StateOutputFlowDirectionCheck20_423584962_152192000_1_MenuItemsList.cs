/*
 * Implements IEDDMenuItemsListProvider by returning a constant one-entry list whose only item is a
 * MenuMenuListItem given by a string id.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    class Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList : IEDDMenuItemsListProvider{
        
        public MenuListItem[] GetList ()
        {
            // Each call builds a new one-element array, so a caller that changes it leaves later
            // results untouched.
            return new MenuListItem[] {new MenuMenuListItem("Online_StateOutputFlowDirectionCheck20_9820952_423584962_1")};
        }
    }
}
