/*
 * Supplies a one-entry menu list whose only item links to the nested menu
 * Online_LowFlowCutoff20_1775250883_370943424_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(@"Online_LowFlowCutoff20_1775250883_370943424_1")
			};
		}
	}
}
