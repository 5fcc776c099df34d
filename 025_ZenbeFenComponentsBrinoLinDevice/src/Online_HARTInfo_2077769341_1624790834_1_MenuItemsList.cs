/*
 * Returns a one-entry list. Its only item is a menu entry that refers to
 * Online_HARTInfoPage_566737328_2077769341_1 by string name, and it is rebuilt on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_HARTInfo_2077769341_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem ("Online_HARTInfoPage_566737328_2077769341_1")
			};
		}
	}
}
