/*
 * Supplies a one-entry menu item list through IEDDMenuItemsListProvider. The single
 * MenuMenuListItem refers to another menu by its identifier string instead of listing parameters
 * itself.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_InputValuesExpert_1591351224_1006594776_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each call builds a new one-element array.
			return	new MenuListItem[]
					{
						new MenuMenuListItem("Online_InputValueExpertPage_1303402209_1591351224_1")
					};
					
		}

		#endregion
	}
}
