namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Model;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Expressions;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Menus;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Methods;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Parameters;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Tuples;
	using BrinoLin.Extension.Interfaces;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	/// <summary>
	/// The diagnostics list menu only wraps a single nested page menu and adds no items of its own.
	/// </summary>
	internal class Online_DiagnoseList_1679248633_960422643_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		/// <summary>
		/// The page is referenced by name, so renaming that menu breaks the link. The array always
		/// holds exactly one item.
		/// </summary>
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			MenuListItem[] items = new MenuListItem[]{
				new MenuMenuListItem("Online_DiagnoseListPage_1840925685_1679248633_1")
			};
			#pragma warning disable 1723
			return items;
		}
		#endregion
	}
}
