/*
 * Supplies the entries of diagnostic group 825: a class parameter and a category parameter split
 * by a column break, followed by a named help menu link.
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
  internal class Online_Group_825_AmbientTemperature_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The array is created anew per call. The names are plain strings that the compiler does not
      // check. The 825 help list tags its items with these names plus a Parameters. prefix.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new ParameterMenuListItem("SPV_EventClassOperatingTemp_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("SPV_EventCategoryOperatingTemp_1"),
        new MenuMenuListItem("Online_HelpMenu_Menu_825_AmbientTemperature_HelpArea_1")
      };
    }
  }
}
