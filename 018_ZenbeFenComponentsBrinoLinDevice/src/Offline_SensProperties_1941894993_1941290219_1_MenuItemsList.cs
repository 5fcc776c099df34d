using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sensor properties menu, a single-entry wrapper around one page submenu.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_SensProperties_1941894993_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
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
			return new MenuListItem[]{new MenuMenuListItem("Offline_SensPropertiesPage_881071619_1941894993_1")};
		}

		#endregion
	}
}
