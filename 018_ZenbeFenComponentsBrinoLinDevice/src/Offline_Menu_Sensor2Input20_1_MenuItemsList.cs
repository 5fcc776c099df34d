/*
 * Defines the sensor-2 input menu as two submenu references: the input page first, then the
 * linearization page. Both names match the stems of the two page providers in this document.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Menu_Sensor2Input20_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
		new MenuMenuListItem("Offline_Page_Sensor2InputPage20_1")
                , new MenuMenuListItem("Offline_Page_PageLinearization2_1")
}; 
		} 
		#endregion
	}
	
}
