/*
 * Supplies a list with one entry only, a nested menu, so this temperature menu leads to a single
 * submenu; each call builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MainElectronicTemperature20_1982250343_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_MainElectronicTemperature20_1241496034_1982250343_1")
			};
		}
	}
}
