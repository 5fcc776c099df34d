using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dataset comparison page: one method entry followed by its help area.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The method is referenced with the "Parameters." prefix, unlike the parameter entries
			// elsewhere. The numbers 150 and 20 are passed through as given.
			return new MenuListItem[]{new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20), new MenuMenuListItem("Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1")};
		}

		#endregion
	}
}
