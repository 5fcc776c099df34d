/*
 * Returns the item list for an echo tracking page: five parameter items for targeting mode,
 * history saving, gate window size and association count, then a column break and a PNG image item
 * referring to a data object by name. Each call builds a fresh array.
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
	
	
	internal class Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			menuItemsList.Add(new ParameterMenuListItem("SB_TargetingMode_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_SaveHistoryValueOn_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_PositionGateWindowSize_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"));
			// Both save-history parameters come before the break, so all five parameters come
			// before the image.
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("EchoTrackingPage_660379665_365292757_1_Image")));
			return menuItemsList.ToArray();
		}
	}
}
