/*
 * Returns a one-item help area for the SSD finish page: a Hidden image item that points by name at
 * SSDFinish_1054782122_1540753638_1_Image. It is built the same way as the end-of-commissioning
 * help area, and the string is its only link to that object.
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
    class Online_SSDFinish_HelpArea_1054782122_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.Hidden, 
                    new DataObjectReferenceValue("SSDFinish_1054782122_1540753638_1_Image"), 
                    false)
            };
        }
		
		#endregion
    }
}
