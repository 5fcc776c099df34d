/*
 * Lists the eight submenus of a system page as nested menu items in a fixed order, from device
 * management through SWConfiguration. No parameters or texts appear here.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_System20_2104690051_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each child name ends in _2104690051_1, which carries the number in this class's own
            // name. Entries are returned in the order written.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceManagement20_650641865_2104690051_1"),
                new MenuMenuListItem("Online_UserManagement20_356265790_2104690051_1"),
                new MenuMenuListItem("Online_BluetoothCommunication20_1202473985_2104690051_1"),
                new MenuMenuListItem("Online_Display20_1505229710_2104690051_1"),
                new MenuMenuListItem("Online_Geolocation_2016958395_2104690051_1"),
                new MenuMenuListItem("Online_Information20_1873961033_2104690051_1"),
                new MenuMenuListItem("Online_AdditionalInformation_561125436_2104690051_1"),
                new MenuMenuListItem("Online_SWConfiguration_435041317_2104690051_1")
            };
            return menuItemsList;
        }
    }
}
