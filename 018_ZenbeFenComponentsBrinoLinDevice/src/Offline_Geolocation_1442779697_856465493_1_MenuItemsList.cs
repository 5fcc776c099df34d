/*
 * Supplies the entry list for a geolocation menu: six device parameters in a fixed order, followed
 * by a link to its help-area submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
internal class Offline_Geolocation_1442779697_856465493_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Each call builds a new array, so a caller that changes it affects no later call. The
		// last entry's id matches the help-area provider class below once its _MenuItemsList
		// suffix is removed.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ProcessUnitTag_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationDescription_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Longitude_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Latitude_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Altitude_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationMethode_1"), 
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_HelpArea_1442779697_856465493_1")};
	}
}
}
