using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_SimulationExpert_1119281749_2062307054_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SimulationExpertPage1_214148137_1119281749_1"),
                new MenuMenuListItem("Offline_SimulationExpertPage2_1755821161_1119281749_1"),
                new MenuMenuListItem("Offline_SimulationExpertPage3_1150010538_1119281749_1")
            };
        }
    }
}
