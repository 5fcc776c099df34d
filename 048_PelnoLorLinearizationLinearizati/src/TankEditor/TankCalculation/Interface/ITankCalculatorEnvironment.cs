namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface
{
    /// <summary>
    /// Represents tank calculator environment which is an environment for critical values in a tank calculation
    /// </summary>
    public interface ITankCalculatorEnvironment
    {
        /// <summary>
        /// Gets critical value from the given parameter designator.
        /// </summary>
        /// <param name="designator">parameter designator</param>
        /// <returns>parameter value and unit if such a parameter exists, otherwise null</returns>
        ITankCalculatorValue GetParameterValue(string designator);
    }
}
