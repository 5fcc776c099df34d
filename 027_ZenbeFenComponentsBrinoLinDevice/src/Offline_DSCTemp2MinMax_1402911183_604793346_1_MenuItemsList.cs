/*
 * Gives a one-entry menu list that points to a single submenu identified by a string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_DSCTemp2MinMax_1402911183_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced name's second number repeats this class's first number, as in the
			// other submenu links here.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DSCTemp2MinMaxPage_393985292_1402911183_1"),
			};
		}
	}
}
