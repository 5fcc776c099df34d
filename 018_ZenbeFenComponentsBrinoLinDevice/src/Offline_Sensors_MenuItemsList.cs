/*
 * Returns three menu entries whose names match the Sensor1, Sensor2 and DiagnosticSettings
 * providers in this namespace, in that order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Sensors_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			return new MenuListItem [] 
{
	new MenuMenuListItem ("Offline_Sensor1"),
	new MenuMenuListItem ("Offline_Sensor2"),
	new MenuMenuListItem ("Offline_DiagnosticSettings"),
};
		}	
	}
}
