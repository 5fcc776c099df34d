/*
 * Lays out the record page for event 938. It shows parameter SPV_EventClassCoilNotStable_1, then a
 * column break, then HO_EventCategoryCoilNotStable_1, then a nested menu named like this event's
 * help-area provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The menu reference names the help-area provider class below without its _MenuItemsList
      // suffix.
      MenuListItem[] list = new MenuListItem[]
      {
         new ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),
         new ColumnbreakMenuListItem(0),
         new ParameterMenuListItem("HO_EventCategoryCoilNotStable_1"),
         new MenuMenuListItem("Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1"),

      };
      return list;
    }
  }
}
