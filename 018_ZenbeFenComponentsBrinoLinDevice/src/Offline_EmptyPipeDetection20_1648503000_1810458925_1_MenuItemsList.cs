/*
 * Lists the empty pipe detection page as three parameter entries followed by one submenu entry.
 * The submenu name matches the help-area list provider shown with this code.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_EmptyPipeDetection20_1648503000_1810458925_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    public MenuListItem [] GetList()
    {
      // The three parameter names reappear, with a Parameters. prefix, in the help-area entries,
      // so a parameter added or removed here needs matching help entries there.
      return new MenuListItem[]
      {
         new ParameterMenuListItem ("FLOW_MeasVarMonitoringSelector_1"),  new ParameterMenuListItem ("MID_EPDEmptyAdjustValue_1"),  new ParameterMenuListItem ("MID_EPDFullAdjustValue_1"),  new MenuMenuListItem("Offline_EmptyPipeDetection20_HelpArea_1648503000_1810458925_1") ,  
      };
    }
    #endregion
  }
}
