/*
 * Builds the menu for diagnostic group 042 from its behaviour parameter and its NE107 status
 * parameter, separated by a column break. The list is fixed, and each call to GetList returns a
 * newly built array.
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
  internal class Online_042_SensorCorrodedGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // Both entries are made without an attribute argument, as in the other 04x groups. A
      // parameter renamed in the device model must be renamed in these strings too, because
      // nothing checks them at compile time.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_042_SensorCorroded_1"), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_042_SensorCorroded_1"), 
		};
       
     }
  }
}
