/*
 * Converts density values between 23 units by passing through kilogram per cubic metre as the
 * common unit. The constructor fills two delegate arrays of equal length in the same unit order.
 * Each _ConvertFrom entry turns a value in its unit into kg/m³, and each _ConvertTo entry turns
 * kg/m³ back into its unit, so index i names the same unit in both arrays.
 * GenericUnitConverter.ConvertValue chains the two: converting 2 from index 5 to index 3 gives 2 ×
 * 16.01846339 = 32.03692678 kg/m³, then ÷ 1000 = 0.03203692678. One shared instance is created
 * during type initialization and reached through Instance.
 */
namespace PelnoLor.Concentration.Common.UnitConverters
{
    /// <summary>
    /// Class that provides convertion methods for density
    /// </summary>
    public class DensityConverter : GenericUnitConverter
    {
        #region static members ...

        /// <summary>
        /// Type initialization runs once, so every caller shares this one instance and its two
        /// arrays.
        /// </summary>
        private static readonly DensityConverter _Instance = new DensityConverter();

        /// <summary>
        /// An explicit static constructor, even an empty one, stops the type being marked
        /// beforefieldinit. As a result, _Instance is built when the class is first used.
        /// </summary>
        static DensityConverter() { }


        /// <summary>
        /// Singleton, the only member variable does not have to be instantiated per instance.
        /// </summary>
        public static DensityConverter Instance
        {
            get
            {
                return _Instance; 
            }
        }

        #endregion

        #region construction ...

        /// <summary>
        /// class is implemented as singleton,so we hide the constructor
        /// </summary>
        private DensityConverter()
        {
            // Index order is the contract here. Entry i in this array and entry i in _ConvertTo
            // must describe the same unit, because ConvertValue looks both up with integers
            // supplied by the caller.
            _ConvertFrom = new GenericConvertValue[]
                {
                    ConvertFromKiloGramPerCubicMeter,
                    ConvertFromKiloGramPerLiter,
                    ConvertFromKiloGramPerCubicDeciMeter,
                    ConvertFromGramPerCubicCentiMeter,
                    ConvertFromGramPerCubicMeter,
                    ConvertFromPoundPerCubicFoot,
                    ConvertFromPoundPerGallon,
                    ConvertFromPoundPerBarrelTank,
                    ConvertFromPoundPerBarrelLiquid,
                    ConvertFromPoundPerBarrelFederal,
                    ConvertFromPoundPerBarrelOil,
                    ConvertFromPoundPerImpBarrelFederal,
                    ConvertFromPoundPerImpGallon,
                    ConvertFromSD4degC,
                    ConvertFromSD15degC,
                    ConvertFromSD20degC,
                    ConvertFromSG4degC,
                    ConvertFromSG20degC,
                    ConvertFromSG15degC,
                    ConvertFromPoundPerImpBarrelOil,
                    ConvertFromGramPerMilliLiter,
                    ConvertFromPoundPerCubicfootUnit,
                    ConvertFromSG60degFUnit
                };

            // Each entry divides by the same factor that its _ConvertFrom counterpart multiplies
            // by. Converting a value to kg/m³ and back therefore returns it up to rounding.
            _ConvertTo = new GenericConvertValue[]
                {
                    ConvertToKiloGramPerCubicMeter,
                    ConvertToKiloGramPerLiter,
                    ConvertToKiloGramPerCubicDeciMeter,
                    ConvertToGramPerCubicCentiMeter,
                    ConvertToGramPerCubicMeter,
                    ConvertToPoundPerCubicFoot,
                    ConvertToPoundPerGallon,
                    ConvertToPoundPerBarrelTank,
                    ConvertToPoundPerBarrelLiquid,
                    ConvertToPoundPerBarrelFederal,
                    ConvertToPoundPerBarrelOil,
                    ConvertToPoundPerImpBarrelFederal,
                    ConvertToPoundPerImpGallon,
                    ConvertToSD4degC,
                    ConvertToSD15degC,
                    ConvertToSD20degC,
                    ConvertToSG4degC,
                    ConvertToSG20degC,
                    ConvertToSG15degC,
                    ConvertToPoundPerImpBarrelOil,
                    ConvertToGramPerMilliLiter,
                    ConvertToPoundPerCubicfootUnit,
                    ConvertToSG60degFUnit
                };

        }
        #endregion

        #region conversion methods ...

        /// <summary>
        /// Index 0 is the common unit, so both of its delegates return the value unchanged, and
        /// ConvertValueFrom and ConvertValueTo skip the call for index 0.
        /// </summary>
        private double ConvertFromKiloGramPerCubicMeter(double value) { return value; }
        /// <summary>
        /// Litre, cubic decimetre and g/cm³ all scale by 1000: for example, 0.998 kg/L gives 998
        /// kg/m³.
        /// </summary>
        private double ConvertFromKiloGramPerLiter(double value) { return value * 1000.0; }
        private double ConvertFromKiloGramPerCubicDeciMeter(double value) { return value * (1000.0); }
        private double ConvertFromGramPerCubicCentiMeter(double value) { return value * (1000); }
        /// <summary>
        /// A gram per cubic metre is a thousandth of kg/m³, so this method multiplies by 0.001
        /// where the lines above multiply by 1000.
        /// </summary>
        private double ConvertFromGramPerCubicMeter(double value) { return value * (0.001); }

        /// <summary>
        /// Each pound-based factor gives kg/m³ per unit. Example: 8.345 lb/gal × 119.8264273 ≈
        /// 999.95 kg/m³.
        /// </summary>
        private double ConvertFromPoundPerCubicFoot(double value) { return value * (16.01846339); }
        private double ConvertFromPoundPerGallon(double value) { return value * (119.8264273); }
        private double ConvertFromPoundPerBarrelTank(double value) { return value * (2.178662317); }
        private double ConvertFromPoundPerBarrelLiquid(double value) { return value * (3.804013569); }
        private double ConvertFromPoundPerBarrelFederal(double value) { return value * (3.865368626); }
        private double ConvertFromPoundPerBarrelOil(double value) { return value * (2.853010177); }
        private double ConvertFromPoundPerImpBarrelFederal(double value) { return value * (2.77156469); }
        private double ConvertFromPoundPerImpGallon(double value) { return value * (99.77632885); }

        /// <summary>
        /// The SD and SG entries multiply the value by a fixed factor for each temperature: 1000
        /// for the 4 °C names, 999.1000107 for 15 °C and 998.2000457 for 20 °C. SD and SG at the
        /// same temperature share a factor. Example: SG20degC 1.05 gives 1.05 × 998.2000457 ≈
        /// 1048.11 kg/m³.
        /// </summary>
        private double ConvertFromSD4degC(double value) { return value * (1000); }
        private double ConvertFromSD15degC(double value) { return value * (999.1000107); }
        private double ConvertFromSD20degC(double value) { return value * (998.2000457); }
        private double ConvertFromSG4degC(double value) { return value * (1000); }
        private double ConvertFromSG20degC(double value) { return value * (998.2000457); }
        private double ConvertFromSG15degC(double value) { return value * (999.1000107); }
        private double ConvertFromPoundPerImpBarrelOil(double value) { return value * (2.853010177); }
        /// <summary>
        /// g/mL equals g/cm³, so it shares the factor of 1000.
        /// </summary>
        private double ConvertFromGramPerMilliLiter(double value) { return value * (1000); }
        /// <summary>
        /// Index 21 uses a factor with more digits that rounds to the index 5 factor, so the
        /// results of the two indexes differ only around the tenth significant digit.
        /// </summary>
        private double ConvertFromPoundPerCubicfootUnit(double value) { return value * (16.0184633883664); }
        /// <summary>
        /// The last index, 22, scales by 999.016; for example, 0.85 gives 849.1636 kg/m³.
        /// </summary>
        private double ConvertFromSG60degFUnit(double value) { return value * (999.016); }


        /// <summary>
        /// The ConvertTo methods divide a kg/m³ value by the factor of the matching ConvertFrom
        /// method: 998 kg/m³ to g/cm³ is 998 / 1000 = 0.998.
        /// </summary>
        private double ConvertToKiloGramPerCubicMeter(double value) { return value; }
        private double ConvertToKiloGramPerLiter(double value) { return value / 1000.0; }
        private double ConvertToKiloGramPerCubicDeciMeter(double value) { return value / (1000.0); }
        private double ConvertToGramPerCubicCentiMeter(double value) { return value / (1000); }
        /// <summary>
        /// Dividing by 0.001 is the same as multiplying by 1000, so 1 kg/m³ becomes 1000 g/m³.
        /// </summary>
        private double ConvertToGramPerCubicMeter(double value) { return value / (0.001); }

        private double ConvertToPoundPerCubicFoot(double value) { return value / (16.01846339); }
        private double ConvertToPoundPerGallon(double value) { return value / (119.8264273); }
        private double ConvertToPoundPerBarrelTank(double value) { return value / (2.178662317); }
        private double ConvertToPoundPerBarrelLiquid(double value) { return value / (3.804013569); }
        private double ConvertToPoundPerBarrelFederal(double value) { return value / (3.865368626); }
        private double ConvertToPoundPerBarrelOil(double value) { return value / (2.853010177); }
        private double ConvertToPoundPerImpBarrelFederal(double value) { return value / (2.77156469); }
        private double ConvertToPoundPerImpGallon(double value) { return value / (99.77632885); }

        private double ConvertToSD4degC(double value) { return value / (1000); }
        private double ConvertToSD15degC(double value) { return value / (999.1000107); }
        private double ConvertToSD20degC(double value) { return value / (998.2000457); }
        private double ConvertToSG4degC(double value) { return value / (1000); }
        private double ConvertToSG20degC(double value) { return value / (998.2000457); }
        private double ConvertToSG15degC(double value) { return value / (999.1000107); }
        private double ConvertToPoundPerImpBarrelOil(double value) { return value / (2.853010177); }
        private double ConvertToGramPerMilliLiter(double value) { return value / (1000); }
        private double ConvertToPoundPerCubicfootUnit(double value) { return value / (16.0184633883664); }
        private double ConvertToSG60degFUnit(double value) { return value / (999.016); }

        #endregion
    }
}
