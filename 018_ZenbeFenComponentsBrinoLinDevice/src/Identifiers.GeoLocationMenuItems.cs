/*
 * Supplies a geolocation menu whose only content is a reference to one nested menu, built as a new
 * array on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Interfaces;


	/// <summary />
	internal class Online_Geolocation_2016958395_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider   {
	 	
 		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			 // The nested menu is named only by this string, so it must match the target menu's
			 // name exactly.
			 return new MenuListItem[]{
			 			new MenuMenuListItem( "Online_Geolocation_1564593227_2016958395_1" )
			};
		}

		#endregion
		

	}
}
