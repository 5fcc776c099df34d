/*
 * Exposes, through IEDDMenuItemsListProvider, a list that holds a single submenu entry identified
 * by the string below.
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
	internal class Offline_CompareDatasets20_339961438_368205163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call allocates a fresh one-element array, and the identifier string is the only
			// data this list carries.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_CompareDataPage20_1621756226_339961438_1")};
		}
	}
}
