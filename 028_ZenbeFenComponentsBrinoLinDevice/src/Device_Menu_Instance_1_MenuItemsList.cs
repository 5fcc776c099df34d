/*
 * Supplies a one-entry menu list through IEDDMenuItemsListProvider, naming a single parameter only
 * by its string identifier.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
internal class Device_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
 return new MenuListItem[] 
{
new ParameterMenuListItem("Dev_DateTimeFormat_1")
};
}
}
 
}
