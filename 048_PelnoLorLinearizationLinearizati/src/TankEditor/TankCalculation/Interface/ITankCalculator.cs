namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface
{
    /// <summary>
    /// Represents a tank calculator.
    /// </summary>
    public interface ITankCalculator
    {
        /// <summary>
        /// Converts a distance value between specified units.
        /// </summary>
        /// <param name="distance">A distance value to convert.</param>
        /// <param name="currentUnit">A unit of the distance value.</param>
        /// <param name="targetUnit">A unit to convert the distance to.</param>
        /// <returns></returns>
        double ConvertDistance(double distance, string currentUnit, string targetUnit);

        /// <summary>
        /// Converts a volume value between specified units. The conversion uses conversion factors of distance.
        /// </summary>
        /// <param name="volume">A volume distance value to convert.</param>
        /// <param name="currentUnit">A unit of the volume value.</param>
        /// <param name="targetUnit">A unit to convert the volume to.</param>
        /// <returns></returns>
        double ConvertVolume(double volume, string currentUnit, string targetUnit);

        /// <summary>
        /// Calculates the level within the tank through the calculation of the altitude of the highest reference point. 
        /// The calculation will result in a level measurement being as close to 100% as possible. 
        /// If the tank volume is less than the current volume value, the responsible field will be marked as wrong
        /// </summary>
        /// <param name="env">Critical values environment within which the calculation should be done</param>
        /// <returns>height of the highest reference point in mm</returns>
        double CalculateTopLevel(ITankCalculatorEnvironment env);

        /// <summary>
        /// Calculates the level within the tank. If the distance parameter is given, 
        /// the level will be calculated of this measured distance. If no distance parameter is presented, 
        /// the level will be calculated of the measured current volume.
        /// </summary>
        /// <param name="env">Critical values environment within which the calculation should be done</param>
        /// <param name="distance">measured distance</param>
        /// <param name="distanceUnit">unit of the measured distance</param>
        /// <returns>result level in mm</returns>
        double CalculateLevel(ITankCalculatorEnvironment env, double distance, string distanceUnit);

        /// <summary>
        /// Calculates the volume within the tank at the specified level of liquid.
        /// </summary>
        /// <param name="env">Critical values environment within which the calculation should be done</param>
        /// <param name="level">level to calculate</param>
        /// <param name="distanceUnit">unit of the level</param>
        /// <returns>result volume at the level of liquid</returns>
        double CalculateVolume(ITankCalculatorEnvironment env, double level, string distanceUnit);

        /// <param name="olt_level">olt level in mm</param>
        double Do_Angle_Correction(double olt_level);
    }
}
