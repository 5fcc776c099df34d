/*
 * Supplies the sensor menu as five submenus and no direct parameters: configuration, average
 * temperature, element settings, temperature range and water bottom, in that order. Each call
 * builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Sensor20_1323379413_729390074_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order of this initializer is the order of the returned list, so reordering these
			// lines reorders the menu items.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_Configuration_4071291_1323379413_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_AverageTemperature_337321615_1323379413_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_ElementSettings_143684591_1323379413_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_TemperatureRange_426066712_1323379413_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_WaterBottom_952129137_1323379413_1" )};
		}
		
		#endregion
	}
}
