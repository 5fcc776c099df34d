/*
 * Lists the process-variable simulation page as two parameter entries followed by one submenu
 * entry. The submenu name matches the help-area list provider shown with this code.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_SimulationPageProcess_1729001208_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // Both parameter names reappear, with a Parameters. prefix, in the help-area entries in this
      // order, so changes here need matching help entries there.
      return new MenuListItem[]
      {
         new ParameterMenuListItem ("FLOW_SimulationSelector_1"),  new ParameterMenuListItem ("FLOW_SimulationValue_1"),  new MenuMenuListItem("Offline_SimulationPageProcess_HelpArea_1729001208_1880223762_1") ,  
      };
    }
    #endregion
  }
}
