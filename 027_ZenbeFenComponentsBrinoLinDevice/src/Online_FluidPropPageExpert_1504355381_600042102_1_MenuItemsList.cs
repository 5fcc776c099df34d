/*
 * Lists fifteen fluid-property parameters as a flat menu, each a ParameterMenuListItem that names
 * one parameter by string, with no submenus or layout items. GetList holds no state and returns
 * the same fifteen names in the same order on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList'
    /// </summary>
    internal class Online_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries come in three runs: eight type and reference values first, then the
            // expansion coefficient, relative density and specific heat capacity, then four fixed
            // values, all ending in _1. The array keeps the order written here, so moving a line
            // moves that parameter in the result. A misspelled name still compiles, because
            // nothing here checks the strings.
            return new MenuListItem[]
                           {
                               new ParameterMenuListItem("VTX_EnthalpyType_1"),
                               new ParameterMenuListItem("VTX_CalorificValueType_1"),
                               new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1"),
                               new ParameterMenuListItem("VTX_ReferenceDensity_1"),
                               new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1"),
                               new ParameterMenuListItem("VTX_ReferencePressure_1"),
                               new ParameterMenuListItem("VTX_ReferenceTemperature_1"),
                               new ParameterMenuListItem("VTX_ReferenceZFactor_1"),
                               new ParameterMenuListItem("VTX_ExpansionCoeff_1"),
                               new ParameterMenuListItem("VTX_RelativeDensity_1"),
                               new ParameterMenuListItem("VTX_SpecificHeatCapacity_1"),
                               new ParameterMenuListItem("VTX_FixCalorificValue_1"),
                               new ParameterMenuListItem("VTX_FixZFactor_1"),
                               new ParameterMenuListItem("VTX_FixViscosityLiquid_1"),
                               new ParameterMenuListItem("VTX_FixViscosityGas_1")
                           };
        }
    }
}
