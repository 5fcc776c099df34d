/*
 * Returns a one-entry list whose only item is a nested menu named
 * "Offline_ImportExport_908869139_605215670_1", so this menu lists no parameters of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	#pragma warning disable 1591
	
	
	
	internal class Offline_ImportExport_605215670_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The nested menu is identified by this name alone. A new single-element array is
			// built on each call, so each caller gets a separate array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem menuMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_908869139_605215670_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					menuMenuListItem0};
			return result;
		}
	}

	
	#pragma warning restore 1591
}
