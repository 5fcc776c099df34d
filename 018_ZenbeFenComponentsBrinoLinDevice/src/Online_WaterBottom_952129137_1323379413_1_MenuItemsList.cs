/*
 * Supplies a menu item list made only of two submenu links, each naming another menu by identifier
 * string; no parameters are listed directly.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_WaterBottom_952129137_1323379413_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// The settings link comes first in the returned array and the filter link second.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaterBottomSettings_1897755003_952129137_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WaterBottomFilter_1096734481_952129137_1") 
}
;
}
}
}
