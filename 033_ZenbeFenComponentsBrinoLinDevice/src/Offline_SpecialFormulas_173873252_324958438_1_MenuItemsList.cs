using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_MassFlowAssignable_1"),
                new ParameterMenuListItem("C4W_VolumeFlowAssignable_1"),
                new ParameterMenuListItem("C4W_CorrVolumeFlowAssignable_1"),
                new ParameterMenuListItem("C4W_DensityAssignable_1"),
                new ParameterMenuListItem("C4W_RefDensityAssignable_1"),
                new ParameterMenuListItem("C4W_BoardTemperatureFormula_1"),
                new ParameterMenuListItem("C4W_TemperatureAssignable_1"),
                new ParameterMenuListItem("C4W_DynamicViscosityAssignable_1"),
                new ParameterMenuListItem("C4W_KinematicViscosityAssignable_1")
            };
        }
    }
}
