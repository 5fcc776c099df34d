/*
 * Supplies a menu with one entry, a MenuMenuListItem that names another menu rather than a
 * parameter.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array is rebuilt on each call, so callers never share one array instance.
			return new MenuListItem[]
{
				new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1")				   };
		}
	}
}
