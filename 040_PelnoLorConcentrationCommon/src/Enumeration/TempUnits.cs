namespace PelnoLor.Concentration.Common.Enumeration
{
    using System;

    /// <summary>
    /// This enumneration defines temp units
    /// </summary>
    [Serializable]
    public enum TempUnits
    {
        /// <summary>
        /// ReferenceUnit
        /// </summary>
        ReferenceUnit = 0,

        /// <summary>
        /// Celsius
        /// </summary>
        Celsius = 0,

        /// <summary>
        /// Fahrenheit
        /// </summary>
        Fahrenheit = 1,

        /// <summary>
        /// Kelvin
        /// </summary>
        Kelvin = 2,

        /// <summary>
        /// Rankine
        /// </summary>
        Rankine = 3
    }
}
