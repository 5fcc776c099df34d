namespace IXRORO.Common.Converter
{
    using System;
    using System.Linq;

    /// <summary>
    /// Helper for calculations with units
    /// </summary>
    public class UnitCalculationHelper
    {
        /// <summary>
        /// Converts the distance to the desired unit.
        /// </summary>
        /// <param name="distance">the distance value.</param>
        /// <param name="unitCode">the code of the unit.</param>
        /// <returns>The distance in desired unit.</returns>
        /// <exception cref="ArgumentException"></exception>
        public static double ConvertDistanceFromMeter(double distance, string unitCode)
        {
            // The float factor is widened to double here, so a double result is no more exact than
            // the float factor, e.g. 0.3048f is not exactly 0.3048.
            double conversion = GetDistanceToMeterConversion(unitCode);

            // Dividing by the meters-per-unit factor gives the target unit, e.g. 1500 m / 1000
            // (km) = 1.5 km. The factor is never zero for a recognized code, and an unrecognized
            // code throws before the division.
            return distance / conversion;
        }

        /// <summary>
        /// Converts the distance to the desired unit.
        /// </summary>
        /// <param name="distance">the distance value.</param>
        /// <param name="unitCode">the code of the unit.</param>
        /// <returns>The distance in desired unit.</returns>
        /// <exception cref="ArgumentException"></exception>
        public static float ConvertDistanceFromMeter(float distance, string unitCode)
        {
            float conversion = GetDistanceToMeterConversion(unitCode);

            return distance / conversion;
        }

        /// <summary>
        /// Converts the distance from the given unit to meter.
        /// </summary>
        /// <param name="distance">the distance value.</param>
        /// <param name="unitCode">the code of the unit.</param>
        /// <returns>The distance in meter.</returns>
        /// <exception cref="ArgumentException"></exception>
        public static float ConvertDistanceToMeter(float distance, string unitCode)
        {
            float conversion = GetDistanceToMeterConversion(unitCode);

            return distance * conversion;
        }

        /// <summary>
        /// Retrieves the distance conversion factor for the given unit code.
        /// </summary>
        /// <param name="unitCode">The unit code.</param>
        /// <returns>The conversion factor.</returns>
        /// <exception cref="ArgumentException">When the unit code is unrecognized</exception>
        public static float GetDistanceToMeterConversion(string unitCode)
        {
            switch (unitCode)
            {
                case "m":
                // The degree sign maps to factor 1, so angle values pass through these conversions
                // unchanged. IsDistanceUnit does not list it, so it is accepted here without being
                // reported as a distance unit.
                case "°":
                    return 1;
                case "km":
                    return 1000;
                case "cm":
                    return 1.0f / 100.0f;
                case "mm":
                    return 1.0f / 1000.0f;
                case "um":
                    return 1.0f / 1000000.0f;
                case "nm":
                    // The factor is a float, so very small factors like the nm, pm and A values
                    // carry only about seven significant digits; the double overloads inherit that
                    // precision because they widen this float.
                    return 1.0f / 1000000000.0f;
                case "pm":
                    return 1.0f / 1000000000000.0f;
                case "A":
                    return 1.0f / 10000000000.0f;
                case "ft":
                // Both feet-and-inches display codes convert as plain feet; the 8 and 16 suffixes
                // only matter for formatting, not for the length value.
                case "ft-in-8":
                case "ft-in-16":
                    return 0.3048f;
                case "in":
                    return 0.0254f;
                case "yd":
                    return 0.9144f;
                case "mile":
                    return 1609.344f;
                default:
                    // A null or empty code also lands here, since no case matches it.
                    throw new ArgumentException("Unsupported distance unit code " + unitCode, "unitCode");
            }
        }

        /// <summary>
        /// Return the eplan unit code based on the enum value from WkUnitStaticCreatorInterface
        /// </summary>
        /// <param name="enumValue">The enumValue</param>
        /// <returns>The eplan unit code</returns>
        /// <exception cref="ArgumentException">When the enumValue is unrecognized;</exception>
        public static string UnitCodeFromEnumValue(ushort enumValue)
        {
            // The UnitMetric and UnitUsCustom values are cast into one ushort space, so they must
            // stay distinct; an overlapping value would be rejected by the compiler as a duplicate
            // case label.
            switch (enumValue)
            {
                case (ushort)UnitMetric.m:
                    return "m";
                case (ushort)UnitMetric.km:
                    return "km";
                case (ushort)UnitMetric.cm:
                    return "cm";
                case (ushort)UnitMetric.mm:
                    return "mm";
                case (ushort)UnitMetric.um:
                    return "um";
                case (ushort)UnitMetric.nm:
                    return "nm";
                case (ushort)UnitMetric.pm:
                    return "pm";
                case (ushort)UnitMetric.A:
                    return "A";
                case (ushort)UnitUsCustom.ft:
                    return "ft";
                case (ushort)UnitUsCustom.ft_in_16:
                    return "ft-in-16";
                case (ushort)UnitUsCustom.ft_in_8:
                    return "ft-in-8";
                case (ushort)UnitUsCustom.@in:
                    return "in";
                case (ushort)UnitUsCustom.yd:
                    return "yd";
                case (ushort)UnitUsCustom.mile:
                    return "mile";
                default:
                    throw new ArgumentException("Unrecognized unit enum value " + enumValue.ToString(System.Globalization.CultureInfo.InvariantCulture), "enumValue");
            }
        }

        /// <summary>
        /// Checks if the given string is an eplan distance unit.
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public static bool IsDistanceUnit(string unit)
        {
            // The two feet-and-inches codes are missing here even though
            // GetDistanceToMeterConversion accepts them, and "%" is listed here even though the
            // conversion throws for it. Callers that check this before converting must allow for
            // both differences.
            switch (unit)
            {
                case "m":
                case "km":
                case "cm":
                case "mm":
                case "um":
                case "nm":
                case "pm":
                case "A":
                case "ft":
                case "in":
                case "yd":
                case "mile":
                case "%":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Checks if the given string is a custom unit type.
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public static bool IsCustomUnit(string unit)
        {
            // This list includes "%" and overlaps with IsDistanceUnit, so a percentage code makes
            // both checks return true. "km³" is convertible by GetVolumeToCubicMeterConversion but
            // is not listed here.
            switch (unit)
            {
                case "ft³":
                case "m³":
                case "m3":
                case "cm³":
                case "dm³":
                case "l":
                case "hl":
                case "gal(us)":
                case "gal (us)":
                case "gal(imp)":
                case "gal (imp)":
                case "UsGal":
                case "impGal":
                case "%":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Converts a distance from the given unit to the other unit.
        /// </summary>
        /// <param name="distance">The distance to convert.</param>
        /// <param name="currentUnit">The unit of the distance.</param>
        /// <param name="targetUnit">The unit to convert the distance in.</param>
        /// <returns>The converted distance.</returns>
        /// <exception cref="ArgumentException">When the unit is unrecognized;</exception>        
        public static double ConvertDistanceValue(double distance, string currentUnit, string targetUnit)
        {
            // Conversion is always done from the meter values
            return currentUnit != targetUnit
                ? ConvertDistanceFromMeter(ConvertDistanceToMeter(distance, currentUnit), targetUnit)
                : distance;
        }

        /// <summary>
        /// Converts a distance from the given unit to the other unit.
        /// </summary>
        /// <param name="distance">The distance to convert.</param>
        /// <param name="currentUnit">The unit of the distance.</param>
        /// <param name="targetUnit">The unit to convert the distance in.</param>
        /// <returns>The converted distance.</returns>
        /// <exception cref="ArgumentException">When the unit is unrecognized;</exception>        
        public static float ConvertDistanceValue(float distance, string currentUnit, string targetUnit)
        {
            // Conversion is always done from the meter values
            return currentUnit != targetUnit
                ? ConvertDistanceFromMeter(ConvertDistanceToMeter(distance, currentUnit), targetUnit)
                : distance;
        }

        /// <summary>
        /// Converts the distance from the given unit to meter.
        /// </summary>
        /// <param name="distance">The distance value.</param>
        /// <param name="unit">The unit code.</param>
        /// <returns>The distance in meter.</returns>
        /// <exception cref="ArgumentException">When the unit is unrecognized</exception>
        public static double ConvertDistanceToMeter(double distance, string unit)
        {
            double conversion = GetDistanceToMeterConversion(unit);

            return distance * conversion;
        }
	
        /// <summary>
        /// Converts the volume into its cubic value of the default unit -> cubic meter
        /// </summary>
        /// <param name="volume">The volume to convert to cubic meter.</param>
        /// <param name="unit">The unit of the given volume.</param>
        /// <returns>The volume in cubic meter.</returns>

        public static double ConvertVolumeToCubicMeter(double volume, string unit)
        {
            double conversion = GetVolumeToCubicMeterConversion(unit);
            return volume / conversion;
        }

        /// <summary>
        /// Converts the from cubic meter to given unit.
        /// </summary>
        /// <param name="volume"> The volume that should be converted to given unit</param>
        /// <param name="unit"> The unit that should be converted to.</param>
        /// <returns> The volume in the given unit</returns>
        public static double ConvertVolumeFromCubicMeter(double volume, string unit)
        {
            double conversion = GetVolumeToCubicMeterConversion(unit);
            return volume * conversion;
        }
        /// <summary>
        /// Retrieves the volume conversion factor for the given unit code of cubic meter.
        /// </summary>
        /// <param name="unit">The unit code.</param>
        /// <returns>The conversion factor.</returns>
        /// <exception cref="ArgumentException">When the unit is unrecognized</exception>
        private static double GetVolumeToCubicMeterConversion(string unit)
        {
            double conversion;

            // Unlike the distance table, the factor here is units per cubic meter, not cubic
            // meters per unit, so callers divide to reach cubic meters and multiply to leave them.
            // Example: 500 l / 1000 = 0.5 m³; 2 m³ * 1000 = 2000 l.
            switch (unit)
            {
                case "m³":
                case "m3":
                    conversion = 1;
                    break;

                // There are 1e-9 cubic kilometers in one cubic meter, so 1e9 m³ / 1e-9 gives 1e18
                // km³ through ConvertVolumeToCubicMeter's division.
                case "km³":
                    conversion = 1e-9;
                    break;

                case "l":
                case "dm³":
                    conversion = 1000;
                    break;

                case "cm³":
                    conversion = 1e6;
                    break;

                case "hl":
                    conversion = 10;
                    break;

                case "UsGal":
                case "gal (us)":
                case "gal(us)":
                    // US gallons per cubic meter; for example, 1 m³ * 264.172... is about 264.17
                    // US gallons.
                    conversion = 264.172052358148377230040710210;
                    break;

                case "impGal":
                case "gal (imp)":
                case "gal(imp)":
                    // Imperial gallons per cubic meter; the imperial gallon is larger, so this
                    // factor is smaller than the US one.
                    conversion = 219.96923465435566;
                    break;

                case "ft³":
                    // Cubic feet per cubic meter. This value is rounded to fewer digits than the
                    // gallon factors.
                    conversion = 35.3146667;
                    break;

                default:
                    // A null code also ends here. No result is returned for unknown units, so
                    // callers get an exception instead of a zero factor that could cause a divide
                    // by zero.
                    throw new ArgumentException("Calculation not possible, unsupported volume unit " + unit + ".", "unit");
            }
            return conversion;
        }
    }
}
