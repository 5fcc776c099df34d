/*
 * Supplies a menu item list holding a single parameter entry, SPV_AlarmDelay_1, which it names
 * only by identifier string.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_DiagnosticSettingsPage20_929654921_1310080614_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// A new array is built on each call, so a caller that changes it does not change what later calls
// return.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1") 
}
;
}
}
}
