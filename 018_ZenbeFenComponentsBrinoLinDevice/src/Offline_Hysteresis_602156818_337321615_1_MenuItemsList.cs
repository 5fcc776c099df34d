/*
 * Lists five editable parameters followed by a submenu that holds their help text, as a fixed
 * array rebuilt on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Hysteresis_602156818_337321615_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The five parameter names here appear, in the same order, as the paths on the title,
        // description and separator entries of the help-area provider referenced last. Adding,
        // removing or renaming a parameter here leaves that help list out of step unless it is
        // changed too.
        MenuListItem[] menu = new MenuListItem[]{
          new ParameterMenuListItem("AT_DistanceTankLevelUncovered_1"), 
          new ParameterMenuListItem("AT_DistanceTankLevelCovered_1"), 
          new ParameterMenuListItem("AT_DistanceWaterLevelUncovered_1"), 
          new ParameterMenuListItem("AT_DistanceWaterLevelCovered_1"), 
          new ParameterMenuListItem("AT_HysteresisWidth_1"), 
          new MenuMenuListItem("Offline_Hysteresis_HelpArea_602156818_337321615_1")
        };
      return menu;
      }
    }
}
