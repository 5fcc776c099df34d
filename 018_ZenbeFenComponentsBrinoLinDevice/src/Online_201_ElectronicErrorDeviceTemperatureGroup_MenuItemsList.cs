/*
 * Builds the menu for the 201 device-temperature electronic error group: a behaviour parameter, a
 * column break, then the NE107 status parameter. Unlike the 04x and 145 groups, both parameter
 * entries here carry MenuListItemAttribute.Locked. GetList keeps no state and returns a new array
 * on each call.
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
  internal class Online_201_ElectronicErrorDeviceTemperatureGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // The Locked attribute is passed separately to each ParameterMenuListItem. A parameter added
      // to this group without it would not share that marking. The column break itself takes no
      // attribute.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorDeviceTemperature_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Locked), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_201_ElectronicErrorDeviceTemperature_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Locked), 
		};
       
     }
  }
}
