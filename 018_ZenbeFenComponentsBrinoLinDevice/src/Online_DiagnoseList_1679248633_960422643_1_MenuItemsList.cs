/*
 * Returns a one-item menu whose only entry points to another menu by its identifier string,
 * Online_DiagnoseListPage_1840925685_1679248633_1. Each GetList call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	internal class Online_DiagnoseList_1679248633_960422643_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			// The entry holds only the target menu's identifier, with no text or font. Renaming
			// that menu means changing this string too.
			MenuListItem[] items = new MenuListItem[]{
				new MenuMenuListItem("Online_DiagnoseListPage_1840925685_1679248633_1")
			};
			#pragma warning disable 1723
			return items;
		}
		#endregion
	}
}
