namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface
{
    /// <summary>
    /// Represents tank calculator vlaue
    /// </summary>
    public interface ITankCalculatorValue
    {
        /// <summary>
        /// get the value of the parameter
        /// </summary>
        object Value { get; }

        /// <summary>
        /// get the unit of the parameter
        /// </summary>
        string Unit { get; }
    }
}
