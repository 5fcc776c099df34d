/*
 * Supplies a menu item list with one entry, a MenuMenuListItem naming one other menu, so this list
 * contributes only that nested menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_ApplProfibusStatistics_942820844_1865178462_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so no caller shares or changes another caller's
			// list.
			return new MenuListItem[]{new MenuMenuListItem("Online_ApplProfibusStatisticsPage_205655658_942820844_1")};
		}
	}
}
