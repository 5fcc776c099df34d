/*
 * Builds a new four-entry list on each call: two parameters in the first column, then a column
 * break and one image in the second.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_LinPage_CylindricalExpert_611582464_890879634_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			// Size 4 matches indices 0 to 3 exactly. The image must stay after the column break to
			// remain in its own column, apart from the two parameters.
			localMenuItemsList = new MenuListItem[4];
			localMenuItemsList[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			localMenuItemsList[1] = new ParameterMenuListItem("LE_Diameter_1");
			localMenuItemsList[2] = new ColumnbreakMenuListItem(0);
			localMenuItemsList[3] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_890879634_1_Image"), false);
			return localMenuItemsList;
		}
	}
}
