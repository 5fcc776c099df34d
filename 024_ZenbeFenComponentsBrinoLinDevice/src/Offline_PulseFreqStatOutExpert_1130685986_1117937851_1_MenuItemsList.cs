using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_PulseFreqStatOutExpert_1130685986_1117937851_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_StatusOutPageExpert_1755113962_1130685986_1")
            };
        }
    }
}
