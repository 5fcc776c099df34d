namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface
{
    /// <summary>
    /// Represents a tank parameter value.
    /// </summary>
    public interface ITankParameterItem
    {
        /// <summary>
        /// Parameter value without a unit.
        /// </summary>
        object Value { get; }

        /// <summary>
        /// A unit of the value.
        /// </summary>
        string Unit { get; }
    }
}
