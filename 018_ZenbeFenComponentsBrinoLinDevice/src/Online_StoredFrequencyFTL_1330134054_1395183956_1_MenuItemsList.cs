/*
 * Returns a single-entry menu that links to the stored-frequency page submenu, creating a new
 * array each time GetList is called.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_StoredFrequencyFTL_1330134054_1395183956_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			return new MenuListItem[]{new MenuMenuListItem("Online_StoredFrequencyFTLPage_1702776103_1330134054_1")};
		}
	}
}
