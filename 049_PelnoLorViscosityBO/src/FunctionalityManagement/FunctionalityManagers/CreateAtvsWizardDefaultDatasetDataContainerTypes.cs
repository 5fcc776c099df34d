namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Client references of the device-model values that the default-data manager reads at activation:
    /// the labels of the viscosity parameters, their enumeration lists and the selected units.
    /// </summary>
    public enum CreateAtvsWizardDefaultDatasetDataContainerTypes
    {
        CalculationModel,
        ViscosityCoefficientX1,
        ViscosityCoefficientX2,
        DynamicViscosityUnit,
        KinematicViscosityUnit,
        ReferenceTemperature,
        TemperatureUnit,
        EnumItemsTemperatureUnits,
        EnumItemsDynamicViscosityUnits,
        EnumItemsKinematicViscosityUnits,
        EnumItemsCalculationCompensation,
        TemperatureUnitChoice,
        DynamicViscosityUnitChoice
    }
}
