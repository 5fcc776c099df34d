/*
 * Supplies help text for diagnostic group 841 as three styled, localizable text items: two for
 * SPV_EventClassSensorRange_1 and one for SPV_EventCategorySensorRange_1. The parameter names use
 * SensorRange while the class and group names use SensorLimitHighSensorX. The tags, Parameters.
 * plus the name, match the names in that group's list rather than the class name.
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
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_HelpMenu_841_SensorLimitHighSensorX_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Holds no state. Every call builds the same three items afresh.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Heading keys are built from the parameter name. For example,
      // T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassSensorRange_1 comes with the
      // inline text 841 Diagnostic behavior. The middle item repeats the alarm-and-warning
      // description used by the 044 and 825 help lists. It is passed as its own literal, so
      // editing it here leaves those copies unchanged.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassSensorRange_1",
            "",
            "841 Diagnostic behavior",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.SPV_EventClassSensorRange_1" }),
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
          new String[] { "Parameters.SPV_EventClassSensorRange_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategorySensorRange_1",
            "",
            "841 Status signal",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.SPV_EventCategorySensorRange_1" })
      };
    }
  }
}
