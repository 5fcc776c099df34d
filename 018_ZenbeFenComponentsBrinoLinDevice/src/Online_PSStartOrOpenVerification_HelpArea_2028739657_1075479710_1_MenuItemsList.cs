/*
 * Supplies the verification help area as a single image entry. The image is referenced by the page
 * name without its Online_ prefix, plus _Image, and passes the same attribute value and final
 * false argument as the other help-area images.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSStartOrOpenVerification_HelpArea_2028739657_1075479710_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PSStartOrOpenVerification_2028739657_1075479710_1_Image"), false)
			};
		}
	}
}
