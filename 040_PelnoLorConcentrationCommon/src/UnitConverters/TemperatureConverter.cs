/*
 * Converts temperatures between Celsius, Fahrenheit, Kelvin and Rankine at indexes 0 to 3, passing
 * through Celsius. Each _ConvertFrom delegate turns its unit into Celsius, and each _ConvertTo
 * delegate turns Celsius into its unit. One shared instance is built during type initialization
 * and reached through Instance.
 */
namespace PelnoLor.Concentration.Common.UnitConverters
{
    /// <summary>
    /// Class that provides convertion methods for temperature
    /// </summary>
    public class TemperatureConverter : GenericUnitConverter
    {
        #region static members ...

        private static readonly TemperatureConverter _Instance = new TemperatureConverter();

        /// <summary>
        /// The empty static constructor makes _Instance be built when the class is first used.
        /// </summary>
        static TemperatureConverter() { }


        /// <summary>
        /// Singleton, the only member variable does not have to be instantiated per instance.
        /// </summary>
        public static TemperatureConverter Instance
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
        private TemperatureConverter()
        {
            // Both arrays must keep the same unit order, because ConvertValue indexes them with
            // the same caller-given integers.
            _ConvertFrom = new GenericConvertValue[]
                {
                    ConvertFromCelsius,
                    ConvertFromFahrenheit,
                    ConvertFromKelvin,
                    ConvertFromRankine
                };

            _ConvertTo = new GenericConvertValue[]
                {
                    ConvertToCelsius,
                    ConvertToFahrenheit,
                    ConvertToKelvin,
                    ConvertToRankine
                };

            
        }
        #endregion

        #region conversion methods ...

        private double ConvertFromCelsius(double value) { return value; }
        /// <summary>
        /// Example: 212 °F gives (212 − 32) × 5 / 9 = 100 °C.
        /// </summary>
        private double ConvertFromFahrenheit(double value) { return (value - 32.0) * 5.0 / 9.0; }
        private double ConvertFromKelvin(double value) { return value - 273.15; }
        /// <summary>
        /// Example: 671.67 °R gives (671.67 − 491.67) / 1.8 = 100 °C.
        /// </summary>
        private double ConvertFromRankine(double value) { return (value - 491.67) / 1.8; }

        private double ConvertToCelsius(double value) { return value; }
        /// <summary>
        /// Each ConvertTo method inverts its ConvertFrom partner: 100 °C gives 100 × 9 / 5 + 32 =
        /// 212 °F, and 100 °C gives 373.15 K.
        /// </summary>
        private double ConvertToFahrenheit(double value) { return value * 9.0 / 5.0 + 32.0; }
        private double ConvertToKelvin(double value) { return value + 273.15; }
        private double ConvertToRankine(double value) { return value * 1.8 + 491.67; }
        #endregion
    }
}
