/*
 * Builds the menu content for diagnostic group 041 as two parameter entries named by string, with
 * a column break between them. GetList has no fields or shared state and builds a new array on
 * every call, so a caller that changes the result does not affect later calls.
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
  internal class Online_041_Sensor1BrokenTemperatureGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // The strings are parameter names, not display text. Renaming either parameter means editing
      // its string here. Because the break sits between the two entries, reordering the array
      // moves where the split falls.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_041_Sensor1BrokenTemperature_1"), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_041_Sensor1BrokenTemperature_1"), 
		};
       
     }
  }
}
