/*
 * Returns a one-entry menu whose only item is a MenuMenuListItem naming another menu, so this menu
 * serves purely as a link to one nested page. A new array is built on each GetList call.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_CurrentOutput20_2037658837_768142005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(@"Offline_CurrrentOutputPage20_657517938_2037658837_1")
			};
		}
	}
}
