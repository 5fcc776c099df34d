/*
 * Returns a fixed list of three submenu entries, each naming another menu by a string identifier.
 * The list holds no other data and reads no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_AverageTemperature_337321615_1323379413_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The second identifier equals the class name of the hysteresis list provider in this
        // document without its _MenuItemsList suffix. Callers receive the entries in the order
        // written here.
        MenuListItem[] menu = new MenuListItem[]{
          new MenuMenuListItem("Offline_LevelInput_782854009_337321615_1"), 
          new MenuMenuListItem("Offline_Hysteresis_602156818_337321615_1"), 
          new MenuMenuListItem("Offline_ElementWeighting_1819498125_337321615_1")
        };
      return menu;
      }
    }
}
