/*
 * Lays out the record page for event 962. It shows parameter SPV_EventClassDensityMonitoring_1,
 * then a column break, then HO_EventCategoryDensityMonitoring_1, then a nested menu named like
 * this event's help-area provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Parameter names here have no Parameters. prefix, unlike the paths listed in the help-area
      // rows.
      MenuListItem[] list = new MenuListItem[]
      {
         new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"),
         new ColumnbreakMenuListItem(0),
         new ParameterMenuListItem("HO_EventCategoryDensityMonitoring_1"),
         new MenuMenuListItem("Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1"),

      };
      return list;
    }
  }
}
