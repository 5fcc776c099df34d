/*
 * Returns a parameter entry, a column break and an image entry, in that order, so the break sits
 * between the parameter and the image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_ResetSIL_1304079211_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The image entry's attribute is passed as a raw number cast to MenuListItemAttribute.
			// The image itself is referenced through a DataObjectReferenceValue built from a
			// string name.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("STD_ResetWriteProtection_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("ResetSIL_1304079211_2109913504_1_Image")),
			};
			return list;
		}
	}
}
