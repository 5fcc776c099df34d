/*
 * Supplies a menu whose list holds a single entry, a MenuMenuListItem that refers to another menu
 * by the identifier string passed in.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_Coating_749475835_40484546_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array size of 1 matches the one slot filled below.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_Coating_818457194_749475835_1");
            return result;
        }
    }
}
