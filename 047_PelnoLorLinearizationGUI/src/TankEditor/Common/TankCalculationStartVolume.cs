namespace PelnoLor.Linearization.GUI.TankEditor.Common
{
    /// <summary>
    /// Describes the volume calculation modes.
    /// </summary>
    /// <remarks>
    /// Do not change the numeric type definitions, because the enumeration is stored by its value in the EC.
    /// </remarks>
    public enum TankCalculationStartVolume
    {
        /// <summary>
        /// Start volume calculated
        /// </summary>
        Calculated = 0,
        /// <summary>
        /// A deliberately defined volume, which might be defined as well: 0
        /// </summary>
        Zero = 1
    }
}
