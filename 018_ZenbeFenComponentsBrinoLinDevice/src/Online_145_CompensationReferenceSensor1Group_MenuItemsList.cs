/*
 * Builds the menu for diagnostic group 145 as a behaviour parameter and a status parameter, split
 * by a column break. As with the 04x groups, the list is fixed and rebuilt on every GetList call.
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
  internal class Online_145_CompensationReferenceSensor1Group_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // Neither entry passes a menu item attribute. Only the 201 groups mark their parameters
      // MenuListItemAttribute.Locked, so this group is built the same way as the 04x groups.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor1_1"), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_145_CompensationReferenceSensor1_1"), 
		};
       
     }
  }
}
