/*
 * Returns a one-entry list holding an image, looked up through DataObjectReferenceValue by its
 * data object name. The end-of-preselection list links to this menu by name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfPreselection_HelpArea_1082822003_224245171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EndOfPreselection_1082822003_224245171_1_Image"), false)
            };
        }
    }
}
