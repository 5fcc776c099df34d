/*
 * Supplies, through IEDDMenuItemsListProvider, a one-entry menu list whose only item is a submenu
 * reference named by an identifier string.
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
	internal class Offline_Calibration20_380431437_784315419_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Builds a new array on every call, so a caller that changes the returned array does
			// not change what later calls get.
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_Calibration20_785777363_380431437_1")};
		}
	}
}
