/*
 * Returns a one-item menu list holding only a submenu reference to
 * Online_DeviceManagement20_1139180332_831956655_1, so this node just leads into that menu.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceManagement20_831956655_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so callers never share one.
			return new MenuListItem[] { new MenuMenuListItem("Online_DeviceManagement20_1139180332_831956655_1") };
		}

		#endregion
	}
}
