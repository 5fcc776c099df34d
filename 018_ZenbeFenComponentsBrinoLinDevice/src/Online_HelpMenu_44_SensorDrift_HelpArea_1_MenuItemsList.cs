/*
 * Supplies help text for a sensor drift diagnostic as three styled, localizable text items. Each
 * item is tagged with Parameters. followed by the parameter it explains. The first two describe
 * SPV_EventClassSensorDrift_1 and the third describes SPV_EventCategorySensorDrift_1. Heading keys
 * embed the parameter name, so
 * T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategorySensorDrift_1 pairs with the inline text
 * 044 Status signal.
 */
using System;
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
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_HelpMenu_44_SensorDrift_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Holds no state. Every call builds the same three items again.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The description key T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH and
      // its inline text match those in the 825 and 841 help lists. The text lists three choices:
      // logbook entry only, warning and alarm. Each file passes its own copy of the literal, so
      // editing one copy leaves the others unchanged.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassSensorDrift_1",
            "",
            "044 Diagnostic behavior",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.SPV_EventClassSensorDrift_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH",
            "",
            "Select event behavior\n\n'Logbook entry only':\nNo forwarding of the message via the fieldbus.\n\n'Warning': Warning message is transmitted via the fieldbus (default setting).\n\n\n'Alarm': Alarm message is transmitted via the fieldbus.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.SPV_EventClassSensorDrift_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategorySensorDrift_1",
            "",
            "044 Status signal",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.SPV_EventCategorySensorDrift_1" })
      };
    }
  }
}
