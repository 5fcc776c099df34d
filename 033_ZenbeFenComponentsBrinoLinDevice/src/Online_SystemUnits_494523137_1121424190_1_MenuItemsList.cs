using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1")
            };
        }
    }
}
