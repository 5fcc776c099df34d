/*
 * Supplies a single-entry menu list that links to one submenu through its string identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The submenu is matched only by this string, so the compiler cannot catch a
			// misspelled identifier.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1"),
			};
		}
	}
}
