using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_SimulationPage1_1184564088_74049965_1).
    /// </summary>
    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }
    }
}
