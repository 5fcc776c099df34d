/*
 * Lists the offline process simulation page: the simulation selector and simulation value
 * parameters by name, then a submenu entry named like the simulation help-area provider in this
 * document.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
        new ParameterMenuListItem("FLOW_SimulationSelector_1"),
        new ParameterMenuListItem("FLOW_SimulationValue_1"),
        new MenuMenuListItem("Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1")};
        }
    }
}
