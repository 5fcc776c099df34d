using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu Output (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutXExpert_216574942_1117937851_1"),
                new MenuMenuListItem("Online_CurrentOutput2_2118846816_1117937851_1"),
                new MenuMenuListItem("Online_PulseFreqStatOutExpert_1130685986_1117937851_1")
            };
        }
    }
}
