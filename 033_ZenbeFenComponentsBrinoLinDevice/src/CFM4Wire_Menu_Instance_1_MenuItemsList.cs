using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_DampingMax_1"),
                new ParameterMenuListItem("C4W_ElecTempMax_1"),
                new ParameterMenuListItem("C4W_ElecTempMin_1"),
                new ParameterMenuListItem("C4W_FixPressure_1"),
                new ParameterMenuListItem("C4W_GasType_1"),
                new ParameterMenuListItem("C4W_PressureMode_1"),
                new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
                new ParameterMenuListItem("C4W_TempCoeffSVel_1"),
                new ParameterMenuListItem("C4W_FluidSelection_1"),
                new ParameterMenuListItem("C4W_DensityAdjustOffset_1"),
                new ParameterMenuListItem("C4W_DensityAdjustFactor_1")
            };
        }
    }
}
