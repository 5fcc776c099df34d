/*
 * Lists the seven ST2PT input parameters for sensor 2, then a link to the page's help menu.
 * GetList returns them as a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Page_Sensor2InputPage20_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Keep this order in step with the sensor-2 help list, whose title/explanation pairs
			// follow the same seven parameters. The help link comes after the last parameter, the
			// backup setting.
			return new MenuListItem[] { 
		new ParameterMenuListItem("ST2PT_SensorType_1")
                , new ParameterMenuListItem("ST2PT_SensorConnection_1")
                , new ParameterMenuListItem("ST2PT_WireCompensation_1")
                , new ParameterMenuListItem("ST2PT_RjType_1")
                , new ParameterMenuListItem("ST2PT_FixedRjValue_1")
                , new ParameterMenuListItem("ST2PT_SensorOffset_1")
                , new ParameterMenuListItem("ST2PT_Backup_1")
                , new MenuMenuListItem("Offline_HelpMenu_Menu_Sensor2InputPage20_HelpArea_1")
}; 
		} 
		#endregion
	}
	
}
