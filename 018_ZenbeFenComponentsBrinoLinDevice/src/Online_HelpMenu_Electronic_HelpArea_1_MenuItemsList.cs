/*
 * Returns an empty menu list for the electronics help area, a non-null zero-length array, so
 * callers that iterate the result see no items and need no null check.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_HelpMenu_Electronic_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[0];
    }
  }
}
