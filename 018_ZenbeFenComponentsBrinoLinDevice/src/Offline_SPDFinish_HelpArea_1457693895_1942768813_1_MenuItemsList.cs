/*
 * Returns one image entry for the SPD finish help area, which refers by name to the SPDFinish
 * image data object. It passes the same 0 and 64 attribute casts and false flag as the other image
 * entries in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] retVal = new MenuListItem[] {
                    new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SPDFinish_1457693895_1942768813_1_Image"), false)};
            return retVal;
        }
    }
}
