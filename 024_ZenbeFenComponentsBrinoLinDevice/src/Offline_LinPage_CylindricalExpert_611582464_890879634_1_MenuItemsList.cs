/*
 * Returns the item list for a cylindrical linearization expert page: the maximum scale and
 * diameter parameters, a column break, and a PNG image item referring to a data object by name.
 * Each call builds a new four-item array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Collections.Generic;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	internal class Offline_LinPage_CylindricalExpert_611582464_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			menuItemsList.Add(new ParameterMenuListItem("LE_MaximumScale_1"));
			menuItemsList.Add(new ParameterMenuListItem("LE_Diameter_1"));
			// The column break sits between the two parameters and the image, which is the last
			// entry.
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_890879634_1_Image")));
			return menuItemsList.ToArray();
		}
	}
}
