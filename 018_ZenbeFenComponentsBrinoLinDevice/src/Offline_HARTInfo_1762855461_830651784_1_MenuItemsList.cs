using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// HART info menu, a single-entry wrapper around one page submenu.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_HARTInfo_1762855461_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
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
			return new MenuListItem[]{new MenuMenuListItem("Offline_HARTInfoPage_1365283122_1762855461_1")};
		}

		#endregion
	}
}
