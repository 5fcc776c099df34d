/*
 * Lists the low flow cut off page as three parameter entries followed by one submenu entry. The
 * submenu name matches the help-area list provider shown with this code.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_LowFlowCutoff20_1808928610_1763372033_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // The three parameter names reappear, with a Parameters. prefix, in the help-area entries in
      // this same order, so changes here need matching help entries there.
      return new MenuListItem[]
      {
         new ParameterMenuListItem ("FLOW_FlowMonitoringSelector_1"),  new ParameterMenuListItem ("FLOW_LowFlowLimit_1"),  new ParameterMenuListItem ("FLOW_LowFlowHysteresis_1"),  new MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1808928610_1763372033_1") ,  
      };
    }
    #endregion
  }
}
