/*
 * Lists the sensor input page: the sensor unit, then six sensor settings named with the ST1PT_
 * prefix, then a link to the page's help menu.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Page_SensorInputPage20_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Every parameter name ends in _1. The list sits under Online_Menu_SensorInput20_1, beside
      // the separate Online_Menu_Sensor2Input20_1 link, so no second-sensor setting is named here.
      // The array keeps the order as written and is built anew on each call.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new ParameterMenuListItem("SU_SensorUnit_1"),
        new ParameterMenuListItem("ST1PT_SensorType_1"),
        new ParameterMenuListItem("ST1PT_SensorConnection_1"),
        new ParameterMenuListItem("ST1PT_WireCompensation_1"),
        new ParameterMenuListItem("ST1PT_RjType_1"),
        new ParameterMenuListItem("ST1PT_FixedRjValue_1"),
        new ParameterMenuListItem("ST1PT_SensorOffset_1"),
        new MenuMenuListItem("Online_HelpMenu_Menu_SensorInputPage20_HelpArea_1")
      };
    }
  }
}
