/*
 * Supplies the end-of-commissioning help area as a single inline image item. The image data object
 * is identified only by the name string passed to DataObjectReferenceValue.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfCommisioning_HelpArea_1864496085_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The name string is this item's only link to its image, so a renamed data object
            // needs the same change here.
            return new MenuListItem[]
            {
	// image 
			new ImageMenuListItem(
				0,
				MenuListItemAttribute.Inline,
				new DataObjectReferenceValue("EndOfCommisioning_1864496085_1201494359_1_Image"),
				false),
			}; //end of Offline_EndOfCommisioning_HelpArea_1864496085_1201494359_1_MenuItemsList
        }
    }
}
