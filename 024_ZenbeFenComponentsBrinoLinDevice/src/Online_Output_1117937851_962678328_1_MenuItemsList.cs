/*
 * Lists the output sub-menus by name in a fixed order: current output expert, second current
 * output, then pulse/frequency/status output expert. The last name matches the class in this
 * namespace that lists the status output page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutXExpert_216574942_1117937851_1"),
                new MenuMenuListItem("Online_CurrentOutput2_2118846816_1117937851_1"),
                new MenuMenuListItem("Online_PulseFreqStatOutExpert_1130685986_1117937851_1"),
            };
            return items;
        }
    }
}
