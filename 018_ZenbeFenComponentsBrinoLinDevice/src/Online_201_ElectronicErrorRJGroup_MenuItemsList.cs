/*
 * Builds the menu for the 201 RJ electronic error group: two parameter entries marked
 * MenuListItemAttribute.Locked, with a column break between them. GetList holds no fields and
 * returns a newly built array each time.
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
  internal class Online_201_ElectronicErrorRJGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // The suffix 201_ElectronicErrorRJ_1 ties both entries to the same diagnostic. Dropping the
      // Locked argument from either entry would make it differ from its sibling in this group and
      // from the other 201 groups.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorRJ_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Locked), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("NE107CondStatus_201_ElectronicErrorRJ_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Locked), 
		};
       
     }
  }
}
