/*
 * Returns the three numbered STD_ENPDeviceOrderCodeAPS parameter references in ascending order.
 * The device info page list refers to this menu through its submenu entry at index 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Item n sits at index n - 1, for example APS3 at index 2.
            items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return items;
        }
    }
}
