/*
 * Returns a one-entry list whose only item is a submenu reference to
 * "Online_SensorLinearizationPage_951840244_191825302_1", so this menu holds no parameters of its
 * own.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorLinearization_191825302_1214753060_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];

			result[0] = new MenuMenuListItem("Online_SensorLinearizationPage_951840244_191825302_1");

			return result;
		}
	}
}
