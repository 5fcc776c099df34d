namespace PelnoLor.Base.Common.UnitConverters
{
	/// <summary>
	/// Summary description for TemperatureConverter.
	/// </summary>
	public class TemperatureConverter : GenericUnitConverter {
		public TemperatureConverter() {
			// The order sets the unit ids: 0 Celsius as the base unit, 1 Fahrenheit, 2 Kelvin, 3
			// Rankine. Both tables must keep this same order.
			ConvertFrom = new GenericConvertValue[] {
														new GenericConvertValue( ConvertFromCelsius ),
														new GenericConvertValue( ConvertFromFahrenheit ),
														new GenericConvertValue( ConvertFromKelvin ),
														new GenericConvertValue( ConvertFromRankine ) };

			ConvertTo = new GenericConvertValue[] {
													  new GenericConvertValue( ConvertToCelsius ),
													  new GenericConvertValue( ConvertToFahrenheit ),
													  new GenericConvertValue( ConvertToKelvin ),
													  new GenericConvertValue( ConvertToRankine ) };
		}

		private static double ConvertFromCelsius( double value ) {
			return value;
		}

		private static double ConvertFromFahrenheit( double value ) {
			// Fahrenheit to Celsius: for example, 212 °F becomes (212 - 32) * 5 / 9 = 100 °C.
			return ( ( value - 32 ) * 5 ) / 9;
		}

		private static double ConvertFromKelvin( double value ) {
			// Kelvin to Celsius: for example, 0 K becomes -273.15 °C.
			return value - 273.15;
		}

		private static double ConvertFromRankine( double value ) {
			// Rankine to Celsius: for example, 491.67 °R becomes 0 °C, and 671.67 °R becomes 100
			// °C.
			return ( value - 491.67 ) / 1.8;
		}

		private static double ConvertToCelsius( double value ) {
			return value;
		}

		/// <summary>
		/// Convert value from degree celsius to degree fahrenheit 
		/// </summary>
		private static double ConvertToFahrenheit( double value ) {
            // Celsius to Fahrenheit: for example, 100 °C becomes 212 °F and -40 °C stays -40 °F.
            return value * 9 / 5 + 32;
		}

        /// <summary>
        /// Converts a temperature from Celsius to Kelvin.
        /// </summary>
        /// <param name="value">Temperature value in Celsius.</param>
        /// <returns>Temperature value in Kelvin.</returns>
		private double ConvertToKelvin( double value ) {
			return value + 273.15;
		}

        /// <summary>
        /// Converts a temperature from Celsius to Rankine.
        /// </summary>
        /// <param name="value">Temperature value in Celsius.</param>
        /// <returns>Temperature value in Rankine.</returns>
		private double ConvertToRankine( double value ) {
            double rankine_true_per_celsius = 1.8;
            double rankine_true_offset = 491.67;
            // Celsius to Rankine: for example, 0 °C becomes 491.67 °R and 100 °C becomes 671.67
            // °R.
            return ( value * rankine_true_per_celsius ) + rankine_true_offset;
		}
	}
}
