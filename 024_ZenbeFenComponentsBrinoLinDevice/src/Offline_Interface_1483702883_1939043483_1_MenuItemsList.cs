using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_Interface_1483702883_1939043483_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_Interface_1483702883_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_InterfacePage_1512089005_1483702883_1"),
                new MenuMenuListItem("Offline_AutomaticDcCalculation_9201866_1483702883_1")
            };
        }
    }
}
