/*
 * Builds the sensor diagnostic-settings menu from seven references to group menus: 041, 042, 043,
 * the three 047 variants and 145. Each name is the class name of one of the group providers here
 * without its _MenuItemsList suffix. The menu has no parameters of its own, and GetList builds a
 * new array on every call.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


using BrinoLin.BasicDataTypes;

using ZenbeFen.Components.BrinoLin.DeviceModel;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_DiagSettingsSensoric20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // The order follows the diagnostic number, and within 047 it runs DeviceTemperature,
      // RJSensor, then Sensor1. Because the entries are strings, renaming a group class does not
      // update this list; the string and the class name have to be kept equal by hand.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_041_Sensor1BrokenTemperatureGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_042_SensorCorrodedGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_043_ShortCircuitGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_047_SensorLimitHighDeviceTemperatureGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_047_SensorLimitHighRJSensorGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_047_SensorLimitHighSensor1Group"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_145_CompensationReferenceSensor1Group"), 
		};
       
     }
  }
}
