/*
 * Returns a one-item list whose only entry is a MenuMenuListItem naming the offline echo fine
 * adjustment page menu, so this entry points to that page's list instead of listing parameters
 * itself.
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
	
	
	internal class Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			// No parameter, image or text items are added here, so the array always has length
			// one.
			menuItemsList.Add(new MenuMenuListItem("Offline_EchoFineAdjustmentPage_717105217_577366605_1"));
			return menuItemsList.ToArray();
		}
	}
}
