namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm.Enumeration
{
    /// <summary>
    /// Represents a tank parameter unit disposition.
    /// </summary>
    public enum TankParameterUnitDisposition
    {
        /// <summary>
        /// A tank parameter has an explicit 'eddUnitListRef' attribute.
        /// </summary>
        Explicit,
        /// <summary>
        /// A tank parameter should have a unit identical to a distance unit.
        /// </summary>
        DistanceUnit,
        /// <summary>
        /// A tank has a custom unit.
        /// </summary>
        CustomUnit
    }
}
