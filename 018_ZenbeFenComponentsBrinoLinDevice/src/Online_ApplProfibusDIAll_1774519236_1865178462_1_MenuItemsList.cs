/*
 * Groups two sub-menus whose names differ only in their final suffix, _1 and _2, and returns them
 * in that order as a new array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_ApplProfibusDIAll_1774519236_1865178462_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusDI_2042466069_1774519236_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusDI_2042466069_1774519236_2")};
        }
    }
}
