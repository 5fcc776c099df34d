/*
 * Lists the measured-values page: sensor 1 value, sensor 2 value and device temperature as named
 * parameters, followed by a link to their help menu.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Page_MeasuredValuesPage20_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The help list tags its pairs in this same parameter order, so reordering here leaves the
      // help text in the old order.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new ParameterMenuListItem("STX_Value_1"),
        new ParameterMenuListItem("STX_Value_2"),
        new ParameterMenuListItem("DevTemPT_Value_1"),
        new MenuMenuListItem("Online_HelpMenu_Menu_MeasuredValuesPage20_HelpArea_1")
      };
    }
  }
}
