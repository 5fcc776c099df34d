/*
 * Supplies the menu for diagnostic group 043: the behaviour parameter, a column break, then the
 * NE107 condition status parameter. GetList keeps no state and builds a new array on every call.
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
  internal class Online_043_ShortCircuitGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // Each parameter name pairs a prefix, DiagBehaviour_ or NE107CondStatus_, with the shared
      // suffix 043_ShortCircuit_1. A new group copied from this one needs both strings changed to
      // its own suffix.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_043_ShortCircuit_1"), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_043_ShortCircuit_1"), 
		};
       
     }
  }
}
