using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 024 (Offline_SimulationExpertPage2_1760824872_675763041_1).
    /// </summary>
    internal class Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_SimulationMode_1"),
                new ParameterMenuListItem("CO_SimulationMode_2")
            };
        }
    }
}
