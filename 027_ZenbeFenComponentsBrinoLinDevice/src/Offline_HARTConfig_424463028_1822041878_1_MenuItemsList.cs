using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_HARTConfig_424463028_1822041878_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_HARTConfig_424463028_1822041878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTConfigPage_1985792769_424463028_1")
            };
        }
    }
}
