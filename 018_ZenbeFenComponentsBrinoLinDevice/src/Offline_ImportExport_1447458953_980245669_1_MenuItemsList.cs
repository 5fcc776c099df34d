/*
 * Supplies a menu whose only entry links to the submenu with the id
 * Offline_ImportExport_740939110_1447458953_1. Each call returns a new one-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
internal class Offline_ImportExport_1447458953_980245669_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_740939110_1447458953_1")};
	}
}
}
