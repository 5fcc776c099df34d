/*
 * Returns a one-item help area for the end-of-commissioning page: an image item flagged Hidden
 * that refers by name to the data object EndOfCommisioning_1070982483_1947030361_1_Image. That
 * string is the only link to the object, so renaming the object needs the same change here.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EndOfCommisioning_HelpArea_1070982483_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Hidden, 
                    new DataObjectReferenceValue("EndOfCommisioning_1070982483_1947030361_1_Image"), 
                    false)
            };
        }
		
		#endregion
    }
}
