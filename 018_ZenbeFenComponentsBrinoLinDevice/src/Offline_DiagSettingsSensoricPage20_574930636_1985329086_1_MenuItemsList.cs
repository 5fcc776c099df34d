/*
 * Builds a two-entry list: one editable parameter entry, followed by a submenu reference to the
 * help area for that parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagSettingsSensoricPage20_574930636_1985329086_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The help-area identifier matches the help-area provider class in this document minus its
        // _MenuItemsList suffix. Every entry of that provider carries the path
        // Parameters.SUP_ThresholdPairDifference_1, which ties it to the parameter listed first.
        MenuListItem[] menu = new MenuListItem[]{
          new ParameterMenuListItem("SUP_ThresholdPairDifference_1"), 
          new MenuMenuListItem("Offline_DiagSettingsSensoricPage20_HelpArea_574930636_1985329086_1")
        };
      return menu;
      }
    }
}
