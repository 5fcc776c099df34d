/*
 * Supplies a menu whose only entry is a reference to one nested menu, named by the string below.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Information20_1843394238_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fixed-size array. Any added entry needs the declared size raised to match the
			// initializer count.
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Online_Information20_1243587553_1843394238_1")
			};
		}
	}
}
