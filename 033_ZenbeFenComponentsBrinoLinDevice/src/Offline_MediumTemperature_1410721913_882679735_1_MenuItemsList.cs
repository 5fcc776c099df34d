/*
 * Supplies a menu with one submenu entry, a MenuMenuListItem that points to another menu instead
 * of a parameter.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The one-element array is rebuilt on each call, so edits by a caller do not carry
			// over.
			return new MenuListItem[]
{
				new MenuMenuListItem("Offline_MediumTemperaturePage_253804039_1410721913_1")				   };
		}
	}
}
