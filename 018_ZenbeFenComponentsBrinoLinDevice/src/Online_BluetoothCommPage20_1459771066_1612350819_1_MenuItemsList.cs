/*
 * Supplies the Bluetooth communication page. It lists the enable setting and the connection state
 * parameter, then a submenu entry whose name matches the Bluetooth help-area provider below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the first parameter has matching entries in that help area.
            return new MenuListItem[] { new ParameterMenuListItem("BLC_EnableBluetooth_1"), new ParameterMenuListItem("BLC_CommunicationEstablished_1"), new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1") };
        }
    }
}
