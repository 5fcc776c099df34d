/*
 * Returns a one-item list holding an image entry, built fresh on each GetList call. The image is
 * given as a data-object reference by name, and the attribute is passed as the raw value 64 cast
 * to MenuListItemAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	
	internal class Online_EndOfHeartbeat_HelpArea_2038124232_434167556_1_MenuItemsList: IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			
			// =====> Start of automatically generated code (MenuItemsList) <=====
				return new MenuListItem[] {
					new ImageMenuListItem( 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("EndOfHeartbeat_2038124232_434167556_1_Image"), false)
				};
			// =====> End of automatically generated code (MenuItemsList) <=====

		}
	}
}
