/*
 * Gives this menu instance its contents as twenty-five ParameterMenuListItem entries, each
 * identified by a string with the C4W_ prefix and _1 suffix. GetList is the only member and reads
 * no state, so every call yields the same identifiers in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Implementation of the interface IEDDMenuItemsListProvider.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList method of the interface IEDDMenuItemsListProvider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every call allocates a fresh array and fresh items, so a caller's changes to one
            // result never reach the next. The order is positional, not sorted. The concentration
            // coefficients run A0, A1, A2, B1, A3, B2, A4, B3, with the B terms between A terms.
            // X1 and X2 follow them, then the temperature compensation, viscosity and damping
            // limit entries. Inserting or moving a line shifts the index of every entry after it.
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
                new ParameterMenuListItem("C4W_TemperatureMode_1"),
                new ParameterMenuListItem("C4W_DensityAdjustOffset_1"),
                new ParameterMenuListItem("C4W_DensityAdjustFactor_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),
                new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1"),
                new ParameterMenuListItem("C4W_X1_1"),
                new ParameterMenuListItem("C4W_X2_1"),
                new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                new ParameterMenuListItem("C4W_MeasTubeDampingUpperLimit_1")
            };
        }
    }
}
