/*
 * Implements IEDDMenuItemsListProvider by returning a constant one-entry list whose only item is a
 * MenuMenuListItem given by a string id.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    class Online_Communication20_470440536_152192000_1_MenuItemsList : IEDDMenuItemsListProvider{
        
        public MenuListItem[] GetList ()
        {
            // A fresh array is allocated on every call, and no state is kept between calls.
            return new MenuListItem[] {new MenuMenuListItem("Online_IOLinkIdentification_62558538_470440536_1")};
        }
    }
}
