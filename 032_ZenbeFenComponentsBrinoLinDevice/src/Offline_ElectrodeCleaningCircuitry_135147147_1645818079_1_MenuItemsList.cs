using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1")
            };
        }
    }
}
