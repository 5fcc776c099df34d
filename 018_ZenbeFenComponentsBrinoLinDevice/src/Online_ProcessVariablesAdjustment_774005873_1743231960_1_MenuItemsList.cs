/*
 * Supplies a menu whose only entry is a MenuMenuListItem referring to the process adjustment page
 * menu by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_ProcessVariablesAdjustment_774005873_1743231960_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Array length 1 matches the single index that is filled.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_ProcessAdjustmentPage_15929652_774005873_1");
            return result;
        }
    }
}
