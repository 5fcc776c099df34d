/*
 * Supplies a menu with one submenu entry whose name matches the ProcessValuesExpertPage provider's
 * class name minus its _MenuItemsList suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is returned on each call.
			return new MenuListItem[]
{
				new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1")				   };
		}
	}
}
