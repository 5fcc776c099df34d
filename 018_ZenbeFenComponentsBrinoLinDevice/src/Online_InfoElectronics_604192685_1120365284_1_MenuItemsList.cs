/*
 * GetList returns a new one-element array on each call, whose only entry is a MenuMenuListItem
 * pointing at another menu by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    internal class Online_InfoElectronics_604192685_1120365284_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_InfoElectronics_590458044_604192685_1");
            return result;
        }
    }
}
