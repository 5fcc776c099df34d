/*
 * Builds the electronics diagnostic-settings menu entirely from six MenuMenuListItem references to
 * other menus, with no parameters of its own. Four of the names equal a 201 group provider class
 * in this namespace minus the _MenuItemsList suffix; for example, Online_201_ElectronicErrorGroup
 * corresponds to Online_201_ElectronicErrorGroup_MenuItemsList. GetList returns a new array each
 * call.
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
  internal class Online_DiagSettingsElectronics20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // The submenus are listed in diagnostic number order, with the four 201 groups before the
      // two 221 groups. The names are plain strings, so renaming a group class leaves them
      // unchanged, and a misspelt name still compiles.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_201_ElectronicErrorGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_201_ElectronicErrorDeviceTemperatureGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_201_ElectronicErrorRJGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_201_ElectronicErrorSensor1Group"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_221_ElectronicReferenceGroup"), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_221_ElectronicReferenceRJSensorGroup"), 
		};
       
     }
  }
}
