/*
 * Celsius aliases ReferenceUnit at 0; Fahrenheit, Kelvin and Rankine follow as 1, 2 and 3.
 */
using System;

namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    [Serializable]
    public enum TemperatureUnits
    {
        ReferenceUnit,
        Celsius = ReferenceUnit,
        Fahrenheit,
        Kelvin,
        Rankine
    }
}
