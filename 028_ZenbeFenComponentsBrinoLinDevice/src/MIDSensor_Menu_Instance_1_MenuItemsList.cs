/*
 * Returns six parameter entries as a new array on each call, meeting IEDDMenuItemsListProvider
 * with no state or logic beyond the fixed list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
internal class MIDSensor_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
 // Each entry holds only its identifier string, and nothing here checks that a parameter with that
 // name exists.
 return new MenuListItem[] 
{
new ParameterMenuListItem("MID_GainMode_1"),
new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
new ParameterMenuListItem("MID_EPDThreshold_1"),
new ParameterMenuListItem("MID_CoilMode_1"),
new ParameterMenuListItem("MID_FlowFilter_1")
};
}
}
 
}
