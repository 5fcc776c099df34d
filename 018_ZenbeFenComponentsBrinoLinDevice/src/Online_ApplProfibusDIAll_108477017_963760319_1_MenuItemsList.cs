/*
 * Supplies a fixed menu of two entries, each a MenuMenuListItem that names another menu by its
 * string identifier; GetList builds a new array on every call and keeps this order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ApplProfibusDIAll_108477017_963760319_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ApplProfibusDI_1708043434_108477017_1"),
				new MenuMenuListItem("Online_ApplProfibusDI_1708043434_108477017_2")}
			;
		}
	}
}
