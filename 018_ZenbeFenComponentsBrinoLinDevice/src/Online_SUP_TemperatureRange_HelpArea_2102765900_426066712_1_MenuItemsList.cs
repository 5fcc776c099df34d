/*
 * Returns six StringMenuListItems of text from DeviceModelResources. The first three are tied to
 * Parameters.SUP_TemperatureLowerRangeValue_1 and the last three to
 * Parameters.SUP_TemperatureUpperRangeValue_1. Each group of three holds a heading drawn with
 * Font(true, false, true, ...), then a paragraph and a separator, both drawn with Font(false,
 * false, false, ...).
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_SUP_TemperatureRange_HelpArea_2102765900_426066712_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      // Every entry passes true and a one-element array naming its parameter path, and each path
      // is repeated in all three entries of its group, so renaming a parameter means changing
      // three strings here. The two separator entries pass an empty third LocalizedString
      // argument, and their default text is a newline followed by three asterisks. Their keys are
      // the heading's default text followed by WizardEmptyLine, for example "0% temperature
      // valueWizardEmptyLine".
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "TemperatureLowerRangeValue", @"667b7b30-bc67-6472-7a60-6c81758d8c1f", @"0% temperature value", @"Wizard help text"),
          new Font(true, false, true, 100, Color.Black, Color.Empty),
          true, new string[] { @"Parameters.SUP_TemperatureLowerRangeValue_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "TemperatureLowerRangeValue_OH", @"5949df35-aa6e-3a06-2c52-6661250e5720", @"Use this value to define the lower range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).", @"Wizard help text"),
          new Font(false, false, false, 100, Color.Black, Color.Empty),
          true, new string[] { @"Parameters.SUP_TemperatureLowerRangeValue_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "0% temperature valueWizardEmptyLine", @"", "\n*    *    *", @"0% temperature valueTest "),
          new Font(false, false, false, 100, Color.Black, Color.Empty),
          true, new string[] { @"Parameters.SUP_TemperatureLowerRangeValue_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "TemperatureUpperRangeValue", @"6f7c7430-bc67-6472-7a60-6c81758d8c1f", @"100% temperature value", @"Wizard help text"),
          new Font(true, false, true, 100, Color.Black, Color.Empty),
          true, new string[] { @"Parameters.SUP_TemperatureUpperRangeValue_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "TemperatureUpperRangeValue_OH", @"5949e836-a36e-3a06-2c52-666125175819", @"Use this value to define the upper range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).", @"Wizard help text"),
          new Font(false, false, false, 100, Color.Black, Color.Empty),
          true, new string[] { @"Parameters.SUP_TemperatureUpperRangeValue_1" }),
        new StringMenuListItem(
          0,
          new LocalizedString("DeviceModelResources", "100% temperature valueWizardEmptyLine", @"", "\n*    *    *", @"100% temperature valueTest "),
          new Font(false, false, false, 100, Color.Black, Color.Empty),
          true, new string[] { @"Parameters.SUP_TemperatureUpperRangeValue_1" }),
      };
      // The order is: lower heading, lower paragraph, lower separator, then upper heading, upper
      // paragraph, upper separator.
      return returnValue;
    }
  }
}
