/*
 * Returns, through IEDDMenuItemsListProvider, a single submenu entry that names another
 * PulseOutput20 menu by its identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_PulseOutput20_273740586_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Allocates a new one-element array on each call and keeps no state between calls.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_PulseOutput20_2027704_273740586_1")};
		}
	}
}
