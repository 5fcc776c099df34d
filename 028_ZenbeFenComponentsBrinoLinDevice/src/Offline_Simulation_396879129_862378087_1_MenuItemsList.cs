using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 396879129 as their parent.
    /// </summary>
    internal class Offline_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1"),
                new MenuMenuListItem("Offline_SimulationPage2_343566690_396879129_1"),
                new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1")
            };
        }
    }
}
