/*
 * Supplies the item list for a Bluetooth communication page: the DISP_BluetoothActivation_1
 * parameter, then a submenu whose id matches the HelpArea provider that follows.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_BluetoothCommPage20_198008528_1608632172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of filled slots, because an unassigned slot
            // would stay null in the returned list.
            MenuListItem[] p_list = new MenuListItem[2];
            p_list[0] = new ParameterMenuListItem("DISP_BluetoothActivation_1");
            p_list[1] = new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_198008528_1608632172_1");
            return p_list;
        }
    }
}
