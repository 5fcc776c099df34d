/*
 * Returns an empty, non-null list for the electronics page, so the page reached through
 * Online_Menu_Electronic_1 has no entries and callers can iterate without a null check.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Page_Electronic_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[0];
    }
  }
}
