/*
 * Supplies the finish page's help area as one inline image. The image is referenced by the data
 * object name SPDFinish_1942511789_1777267271_1_Image rather than loaded here, and the array
 * always has exactly one entry.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_SPDFinish_HelpArea_1942511789_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItem = new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SPDFinish_1942511789_1777267271_1_Image"), false)
                };
            return listItem;
        }
    }
}
