/*
 * Returns a one-item list holding an image item. The item refers by name to the data object
 * "SPDFinish_245491579_920398042_1_Image" and carries
 * MenuListItemAttribute.DialogClosesAutomatically.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_SPDFinish_HelpArea_245491579_920398042_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The initializer fixes the length at one. The first argument is 0, as in the text
            // items elsewhere, and the last is false.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                // ImageListItem
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.DialogClosesAutomatically,
                    new DataObjectReferenceValue("SPDFinish_245491579_920398042_1_Image"),
                    false
               )
            };
            return menuItemsList;
        }
        #endregion
    
    }
}
