/*
 * Returns the page with the device image: the user level parameter, a column break, and then the
 * Image_DeviceBig image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Root_PageWithImage_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image item uses the None and Label attributes and a DataObjectReferenceValue,
			// identical to the image entry in the setup list. The two are built separately, so
			// changing one does not change the other.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Label,
					new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Image_DeviceBig"))
			};
		}
	}
}
