/*
 * Returns one submenu entry, a MenuMenuListItem built from its identifier string, as a one-element
 * array created anew whenever GetList runs.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[1];
				result[0] = new MenuMenuListItem("Online_ResetSIL_1304079211_2109913504_1");
			return result;
		}
	}
}
