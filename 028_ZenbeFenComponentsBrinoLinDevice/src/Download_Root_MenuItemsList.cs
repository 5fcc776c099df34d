/*
 * Returns two entries built as MenuMenuListItem rather than ParameterMenuListItem, each given a
 * string identifier, in a new array made on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
internal class Download_Root_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
 return new MenuListItem[] 
{
new MenuMenuListItem("Download_Dataset_Restore"),
new MenuMenuListItem("Download_Dataset_Clone")
};
}
}
 
}
