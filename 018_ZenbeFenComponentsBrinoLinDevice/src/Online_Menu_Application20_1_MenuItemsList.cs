/*
 * Lists the application menu as three submenus referenced by name: measured values, sensor and
 * Profinet, in that order.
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
  internal class Online_Menu_Application20_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The names are plain strings, so the compiler does not check that each target exists. Each
      // call returns a new array.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new MenuMenuListItem("Online_Menu_MeasuredValues20_1"),
        new MenuMenuListItem("Online_Menu_Sensor20_1"),
        new MenuMenuListItem("Online_Menu_Profinet_1")
      };
    }
  }
}
