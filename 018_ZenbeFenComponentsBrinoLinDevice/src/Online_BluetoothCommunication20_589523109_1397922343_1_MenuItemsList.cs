/*
 * Supplies a menu whose only entry is one nested menu, referenced by name. Each call returns a new
 * one-element array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
class Online_BluetoothCommunication20_589523109_1397922343_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new MenuMenuListItem("Online_BluetoothCommPage20_969354456_589523109_1"),
};
}

}

}
