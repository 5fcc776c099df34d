/*
 * Supplies a one-entry menu list whose only item links to the nested menu
 * Online_CalibrationHistoryPage20_54343592_338379290_1, so opening this menu leads straight to
 * that page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(@"Online_CalibrationHistoryPage20_54343592_338379290_1")
			};
		}
	}
}
