namespace PelnoLor.Linearization.GUI.TankEditor.Common
{
    /// <summary>
    /// Describes the level calculation modes.
    /// </summary>
    /// <remarks>
    /// Do not change the numeric type definitions, because the enumeration is stored by its value in the EC.
    /// </remarks>
    public enum TankCalculationLevelMode
    {
        /// <summary>
        /// Automatic calculation
        /// </summary>
        Automatic = 0,
        /// <summary>
        /// User defined calculation
        /// </summary>
        UserDefined = 1
    }
}
