/*
 * Returns a one-item menu that only opens the event logbook submenu named below, building a new
 * array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EventLogBook20_1353953939_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			return new MenuListItem[]{new MenuMenuListItem("Online_EventLogBook20_1067534210_1353953939_1")};
		}
	}
}
