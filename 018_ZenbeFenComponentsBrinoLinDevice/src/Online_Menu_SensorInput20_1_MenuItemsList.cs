/*
 * Links the sensor input page and a linearization page by name, in that order. The input page
 * lists the sensor unit, type, connection, wire compensation, Rj type, fixed Rj value and offset.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Menu_SensorInput20_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Each call builds a new two-element array. The names are not checked at compile time.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new MenuMenuListItem("Online_Page_SensorInputPage20_1"),
        new MenuMenuListItem("Online_Page_PageLinearization1_1")
      };
    }
  }
}
