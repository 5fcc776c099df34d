/*
 * Supplies the help area linked from the EndOfHeartbeat 1353375631 list: a single image item that
 * refers to a data object by its name.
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
    
	internal class Online_EndOfHeartbeat_HelpArea_1201039939_1353375631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Same as the 1144160647 help area except for the suffix in the image object name.
			// Keep that suffix in step with the menu name when copying or renaming.
			return new MenuListItem[] 
               {
               new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"EndOfHeartbeat_1201039939_1353375631_1_Image"), false)};
		}
	}
}
