/*
 * Supplies help text for the measured-values page as six localizable text items forming three
 * heading and description pairs. The pairs follow the page's parameter order: STX_Value_1,
 * STX_Value_2 and DevTemPT_Value_1. Both items of a pair carry the same tag, Parameters. followed
 * by that name. Every item uses the same font arguments and the same trailing flag.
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
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with one method and no fields, so every instance returns
  /// the same content.
  /// </summary>
  internal class Online_HelpMenu_MeasuredValuesPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Adding a parameter to the page means adding a matching pair here, in the same position, to
    /// keep the two lists aligned.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The description key T_Text_SensorXValue_OH appears twice with identical inline text, and
      // only the parameter tag tells the two copies apart. Only the heading differs for sensor 2:
      // T_Text_SensorXValue_used_by_Parameter_STX_Value_2 reads Sensor 2 value. The device
      // temperature pair uses keys without a parameter suffix, T_Text_DeviceTemperature and
      // T_Text_DeviceTemperature_OH, tagged with Parameters.DevTemPT_Value_1.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_SensorXValue_used_by_Parameter_STX_Value_1",
            "",
            "Sensor 1 value",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.STX_Value_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_SensorXValue_OH",
            "",
            "Use this function to display the current measured value at the sensor input.",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.STX_Value_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_SensorXValue_used_by_Parameter_STX_Value_2",
            "",
            "Sensor 2 value",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.STX_Value_2" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_SensorXValue_OH",
            "",
            "Use this function to display the current measured value at the sensor input.",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.STX_Value_2" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_DeviceTemperature",
            "",
            "Device temperature",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.DevTemPT_Value_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_DeviceTemperature_OH",
            "",
            "Use this function to display the current electronics temperature.", 
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true,
          new String[] { "Parameters.DevTemPT_Value_1" })
      };
    }
  }
}
