/*
 * Builds the menu for the general 201 electronic error group from two parameter entries, both
 * flagged MenuListItemAttribute.Locked and separated by a column break. The list is fixed, and
 * each GetList call builds it anew.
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
  internal class Online_201_ElectronicErrorGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // This group and the three other 201 groups follow one pattern: behaviour parameter, break,
      // status parameter, all Locked. Only the suffix after 201_ differs, here ElectronicError_1.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_201_ElectronicError_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Locked), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_201_ElectronicError_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Locked), 
		};
       
     }
  }
}
