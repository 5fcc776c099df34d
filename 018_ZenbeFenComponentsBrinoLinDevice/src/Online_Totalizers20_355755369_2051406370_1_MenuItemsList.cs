/*
 * Supplies a one-entry menu list whose only item links to the nested menu
 * Online_Totalizer_1360815184_355755369_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_Totalizers20_355755369_2051406370_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(@"Online_Totalizer_1360815184_355755369_1")
			};
		}
	}
}
