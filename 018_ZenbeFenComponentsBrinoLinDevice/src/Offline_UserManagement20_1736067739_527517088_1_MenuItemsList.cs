using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// User management menu, a single-entry wrapper around one submenu.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_UserManagement20_1736067739_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The referenced name must exactly match an existing menu; it is resolved by string
			// only.
			return new MenuListItem[]{new MenuMenuListItem("Offline_UserManagement20_1662147662_1736067739_1")};
		}

		#endregion
	}
}
