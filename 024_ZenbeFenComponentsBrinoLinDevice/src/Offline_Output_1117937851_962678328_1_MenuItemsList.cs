using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_Output_1117937851_962678328_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CurrentOutXExpert_216574942_1117937851_1"),
                new MenuMenuListItem("Offline_CurrentOutput2_2118846816_1117937851_1"),
                new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1130685986_1117937851_1")
            };
        }
    }
}
