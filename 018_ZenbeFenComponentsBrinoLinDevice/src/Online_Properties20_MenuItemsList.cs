/*
 * Lays out the Properties20 menu as four parameters named by string, followed by a reference to
 * the Online_Properties20_HelpArea menu, whose entries come from
 * Online_Properties20_HelpArea_MenuItemsList. GetList builds a new array on each call.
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
  internal class Online_Properties20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // These parameter entries carry no attribute, and the menu has no column break, unlike the
      // diagnostic group menus. The help area reference comes last, after the four parameters
      // whose help it holds, and those four appear in the same order there.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_AlarmDelay_1"), 
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CorrosionWireResThreshold_1"), 
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CorrosionWireResistance_1"), 
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_TCDiagnostics_1"), 
       		
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Properties20_HelpArea"), 
		};
       
     }
  }
}
