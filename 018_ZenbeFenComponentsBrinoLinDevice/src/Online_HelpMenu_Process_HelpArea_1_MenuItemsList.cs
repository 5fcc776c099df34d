/*
 * Supplies help text for the process page as four localizable text items. A heading and a numbered
 * remedy cover the electronics temperature condition, then a heading and a numbered remedy cover
 * the operating range condition. None of the items carries a parameter tag: each call passes four
 * arguments ending with true and omits the list of parameter names.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_HelpMenu_Process_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The third key, T_Text_OperatingRangeX_used_by_Event_SensorLimitHighSensorX_1, names an
      // event rather than a parameter, matching group 841 linked from the process page. The remedy
      // texts contain newline characters, so 1. Check sensor and 2. Check process conditions come
      // out as two lines.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_ElectronicsTemperatureOutOfRange",
            "",
            "Electronics temperature out of range",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI",
            "",
            "1. Check ambient temperature\n2. Check process temperature",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_OperatingRangeX_used_by_Event_SensorLimitHighSensorX_1",
            "",
            "Operating range 1",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_CheckSensorCheckProcessConditions_MI",
            "",
            "1. Check sensor\n2. Check process conditions",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true)
      };
    }
  }
}
