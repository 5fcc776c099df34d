/*
 * Supplies the entries of diagnostic group 436: two parameters named as strings with a column
 * break between them, then a link to a help menu.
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
  internal class Online_Group_436_DateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A new array is built on every call, so callers can change it without side effects. The two
      // parameter names reappear with a Parameters. prefix as tags in the 436 help list, for
      // example Parameters.SPV_RTCEventTimeIncorrectBehavior_1.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new ParameterMenuListItem("SPV_RTCEventTimeIncorrectBehavior_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("SPV_AdjEventTimeIncorrectCategory_1"),
        new MenuMenuListItem("Online_HelpMenu_Menu_436_DateTimeIncorrect_HelpArea_1")
      };
    }
  }
}
