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
	/// Help area for the end-of-commissioning page. It holds only a read-only image, referenced by
	/// data-object name, and no text rows.
	/// </summary>
	internal class Online_EndOfCommisioning_HelpArea_1668133888_263053804_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		/// <summary>
		/// A one-element array. Its image reference name must match the registered image data
		/// object.
		/// </summary>
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			MenuListItem[] items = new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("EndOfCommisioning_1668133888_263053804_1_Image"), false)
			};
			#pragma warning disable 1723
			return items;
		}
		#endregion
	}
}
