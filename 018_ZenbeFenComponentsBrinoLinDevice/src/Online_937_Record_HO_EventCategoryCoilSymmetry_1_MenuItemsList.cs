/*
 * Lays out the record page for event 937. It shows parameter SPV_EventClassCoilSymmetry_1, then a
 * column break, then HO_EventCategoryCoilSymmetry_1, then a nested menu named like the help-area
 * provider for this event.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The column break takes 0 as its only argument, as in every record list here, and it splits
      // the two parameters.
      MenuListItem[] list = new MenuListItem[]
      {
         new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1"),
         new ColumnbreakMenuListItem(0),
         new ParameterMenuListItem("HO_EventCategoryCoilSymmetry_1"),
         new MenuMenuListItem("Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1"),

      };
      return list;
    }
  }
}
