/*
 * Lays out the record page for event 842. It shows parameter SPV_EventClassFlowMonitoring_1, then
 * a column break, then HO_EventCategoryFlowMonitoring_1, then a nested menu whose name matches the
 * event's help-area provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Parameters are named bare here, while the help rows use paths with the Parameters. prefix.
      MenuListItem[] list = new MenuListItem[]
      {
         new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"),
         new ColumnbreakMenuListItem(0),
         new ParameterMenuListItem("HO_EventCategoryFlowMonitoring_1"),
         new MenuMenuListItem("Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1"),

      };
      return list;
    }
  }
}
