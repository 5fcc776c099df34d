/*
 * Returns the item list for an echo fine adjustment page: five parameter items named for the
 * refine-maxima settings, a column break, and a PNG image item that refers to a data object by
 * name. A new list is built on each call and returned as an array, with the items in the order
 * they are added.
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
	
	
	internal class Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			menuItemsList.Add(new ParameterMenuListItem("SB_RefineMaximaMode_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_RefineMaximaRatio_1"));
			// The column break separates the five parameters from the image item that ends the
			// array.
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image")));
			return menuItemsList.ToArray();
		}
	}
}
