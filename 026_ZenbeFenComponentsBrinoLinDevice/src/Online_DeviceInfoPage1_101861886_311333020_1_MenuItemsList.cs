/*
 * Lists a device information page: five parameter entries keyed with STD_ENP and, at index 2, a
 * link to the order code record menu. The Record_ENPDeviceOrderCodeAPS provider fills that record
 * menu with three parameters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_DeviceInfoPage1_101861886_311333020_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[6];
            menulist[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menulist[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            // Menu links and parameter entries can share one list. This link keeps its place
            // between the firmware revision and order ident entries.
            menulist[2] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1");
            menulist[3] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            menulist[4] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menulist[5] = new ParameterMenuListItem("STD_ENPVersion_1");
            return menulist;
        }
    }
}
