/*
 * Returns a one-item menu list holding only a submenu reference to
 * Online_Geolocation_1442779697_856465493_1, so this node just leads into that menu.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Geolocation_856465493_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_Geolocation_1442779697_856465493_1") };
		}

		#endregion
	}
}
