using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu SimulationExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1"),
                new MenuMenuListItem("Online_SimulationExpertPage2_1755821161_1119281749_1"),
                new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1"),
                new MenuMenuListItem("Online_SimulationExpertPage4_544199914_1119281749_1")
            };
        }
    }
}
