/*
 * Returns a one-item menu list holding only a submenu reference to
 * Online_HeartbeatSSD_1879242867_876434888_1, so this node just leads into that menu.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatSSD_876434888_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_HeartbeatSSD_1879242867_876434888_1") };
		}

		#endregion
	}
}
