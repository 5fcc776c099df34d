/*
 * Supplies the help area linked from the EndOfHeartbeat 1144160647 list: a single image item that
 * points to a data object by name rather than holding the picture itself.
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
    
	internal class Online_EndOfHeartbeat_HelpArea_1201039939_1144160647_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The referenced object name repeats the menu's numeric suffix followed by _Image. The
			// attribute value 64 and the trailing false are passed through unchanged.
			return new MenuListItem[] 
               {
               new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"EndOfHeartbeat_1201039939_1144160647_1_Image"), false)};
		}
	}
}
