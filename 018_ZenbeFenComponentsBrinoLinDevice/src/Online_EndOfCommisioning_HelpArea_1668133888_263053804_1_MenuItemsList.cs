/*
 * Returns a one-item, read-only menu that shows an image named by the data object reference
 * EndOfCommisioning_1668133888_263053804_1_Image.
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
	
	internal class Online_EndOfCommisioning_HelpArea_1668133888_263053804_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			// The image is given as a DataObjectReferenceValue built from a name string, so that
			// string must match the data object's name. The item is marked ReadOnly, and its last
			// argument is false.
			MenuListItem[] items = new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("EndOfCommisioning_1668133888_263053804_1_Image"), false)
			};
			#pragma warning disable 1723
			return items;
		}
		#endregion
	}
}
