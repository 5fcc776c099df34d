using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 99039080 as their parent.
    /// </summary>
    internal class Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1")
            };
        }
    }
}
