/*
 * Supplies a one-entry menu list whose sole entry is a submenu reference, built fresh on every
 * GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatVerificationSDI20_1120296738_45782195_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_2077616289_1120296738_1"),
			};
		}
	}
}
