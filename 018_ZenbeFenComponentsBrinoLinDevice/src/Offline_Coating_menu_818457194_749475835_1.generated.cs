/*
 * Supplies a fixed menu list with one entry, a parameter item naming MID_CoatingDamping_1; GetList
 * builds and returns a new one-element array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    internal class Offline_Coating_818457194_749475835_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingDamping_1");
            return result;
        }
    }
}
