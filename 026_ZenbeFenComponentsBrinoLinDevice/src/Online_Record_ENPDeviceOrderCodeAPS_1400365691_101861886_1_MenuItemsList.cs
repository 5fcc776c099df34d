/*
 * Returns three parameter entries, parts APS1 to APS3 of the order code. This is the record menu
 * that the DeviceInfoPage1 list links to at its index 2.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Index order keeps parts 1, 2 and 3 in sequence.
            MenuListItem[] menulist = new MenuListItem[3];
            menulist[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menulist[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menulist[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menulist;
        }
    }
}
