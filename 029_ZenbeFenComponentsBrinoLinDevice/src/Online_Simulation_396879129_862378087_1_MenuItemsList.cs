using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu Simulation (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1"),
                new MenuMenuListItem("Online_SimulationPage2_343566690_396879129_1"),
                new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1"),
                new MenuMenuListItem("Online_SimulationPage4_120606691_396879129_1")
            };
        }
    }
}
