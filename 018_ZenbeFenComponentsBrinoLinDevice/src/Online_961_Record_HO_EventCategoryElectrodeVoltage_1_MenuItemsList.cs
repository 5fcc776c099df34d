/*
 * Lays out the record page for event 961. It shows parameter SPV_EventClassElectrodeVoltage_1,
 * then a column break, then HO_EventCategoryElectrodeVoltage_1, then a nested menu whose name
 * matches the help-area provider for this event.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The four entries must keep this order, because the column break sits between the two
      // parameters.
      MenuListItem[] list = new MenuListItem[]
      {
         new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
         new ColumnbreakMenuListItem(0),
         new ParameterMenuListItem("HO_EventCategoryElectrodeVoltage_1"),
         new MenuMenuListItem("Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1"),

      };
      return list;
    }
  }
}
