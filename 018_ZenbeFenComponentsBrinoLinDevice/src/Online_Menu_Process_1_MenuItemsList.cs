/*
 * Holds a single entry linking to the process page, which in turn links ambient temperature group
 * 825 and sensor limit group 841.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Menu_Process_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A fresh one-element array is returned on every call.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new MenuMenuListItem("Online_Page_Process_1")
      };
    }
  }
}
