using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 024 (Online_SimulationPage3_1585099873_894512733_1).
    /// </summary>
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1")
            };
        }
    }
}
