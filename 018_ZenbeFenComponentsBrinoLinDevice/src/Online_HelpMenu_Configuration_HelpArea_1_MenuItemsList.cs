/*
 * Supplies help text for the configuration area as two localizable text items: a heading for the
 * date/time incorrect condition followed by the remedy to check date and time settings.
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
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_HelpMenu_Configuration_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Unlike the parameter help lists, these items end with the flag true and omit the array of
      // parameter names, so neither item is tagged with a parameter. The configuration page links
      // group 436, whose parameters get their own help list.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_DateTimeIncorrect",
            "",
            "Date/time incorrect",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true),
        new StringMenuListItem(
          0,
          new LocalizedString(
            "DeviceModelResources",
            "T_Text_CheckDateAndTimeSettings_MI",
            "",
            "Check date and time settings.",
            "Wizard help text"),
          new Font(true, false, true, 100D, Color.Black, Color.Empty),
          true)
      };
    }
  }
}
