/*
 * Groups three sub-menus, referenced by name, into one menu in a fixed order. The last one,
 * Online_EndOfHeartbeat_1201039939_1144160647_1, is the completion page provided by the matching
 * EndOfHeartbeat list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
	internal class Online_ProcessWindowFrequency_1144160647_209306361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The array order is the order the sub-menus are listed. The end-of-wizard page is
			// placed after the low-frequency and high-frequency menus, and each name must match a
			// menu's name exactly.
			return new MenuListItem[] 
               {
               new MenuMenuListItem("Online_ProcessFrequencyLow_847574014_1144160647_1"), 
               new MenuMenuListItem("Online_ProcessFrequencyHigh_416369813_1144160647_1"),
               new MenuMenuListItem("Online_EndOfHeartbeat_1201039939_1144160647_1")};
		}
	}
}
