using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dataset comparison menu, a single-entry wrapper around the comparison page.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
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
			return new MenuListItem[]{new MenuMenuListItem("Offline_CompareDataPage20_1962926240_2109461857_1")};
		}

		#endregion
	}
}
