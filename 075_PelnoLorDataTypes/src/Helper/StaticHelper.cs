using System;
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.DataTypes.Helper
{
    public class StaticHelper
    {
        public const string METER_UNIT_CODE = "m";
        public const string CENTIMETER_UNIT_CODE = "cm";
        public const string MILIMETER_UNIT_CODE = "mm";
        public const string FOOT_UNIT_CODE = "ft";
        public const string INCH_UNIT_CODE = "in";
        public const string YARD_UNIT_CODE = "yd";
        public const string DECIBEL_UNIT_CODE = "dB";
        public const string VOLT_UNIT_CODE = "V";
        public const string MILIVOLT_UNIT_CODE = "mV";
        public const string AMPERE_UNIT_CODE = "A";

        /// <summary>
        /// Converts a length in the given unit to meters. Codes are case-sensitive, and null,
        /// unknown codes and non-length units such as dB or V return the value unchanged. For
        /// example, 3 ft gives 3 * 12 * 0.0254 = 0.9144 m and 250 mm gives 0.25 m.
        /// </summary>
        public static double GetMeterValue(string code, double unitValue)
        {
            switch (code)
            {
                case METER_UNIT_CODE:
                    return unitValue;
                case MILIMETER_UNIT_CODE:
                    return unitValue / 1000.0;
                case CENTIMETER_UNIT_CODE:
                    return unitValue / 100.0;
                case INCH_UNIT_CODE:
                    return unitValue * 0.0254;
                case FOOT_UNIT_CODE:
                    return unitValue * 12 * 0.0254;
                case YARD_UNIT_CODE:
                    return unitValue * 36 * 0.0254;
                default:
                    return unitValue;
            }
        }

        #region Expo method

        /// <summary>
        /// Potenzieren eines decimal-
        /// </summary>
        /// <param name="potenz">der anzuhebenden potenz</param>
        /// <param name="expo">der gewünschte exponent</param>
        /// <returns></returns>
        public static decimal Expo(decimal potenz, int expo)
        {
            // A zero base returns 0 for every exponent, including 0 and negatives, which also
            // keeps the loop below from dividing by zero.
            if (potenz == decimal.Zero)
            {
                return new decimal(0.0);
            }

            if (expo == 0)
            {
                return decimal.One;
            }

            decimal expo_res = decimal.One;

            // Repeated multiplication or division: Expo(2, 3) is 8 and Expo(2, -2) is 1 / 2 / 2 =
            // 0.25. Large results throw OverflowException from decimal.
            if (expo > 0)
            {
                for (int exp = 0; exp < expo; exp++)
                {
                    expo_res *= potenz;
                }
            }
                // d.h. expo ist negativ, denn  n<0
            else if (expo < 0)
            {
                for (int exp = 0; exp > expo; exp--)
                {
                    expo_res /= potenz;
                }
            }

            return expo_res;
        }

        #endregion

        /// <summary>
        /// This method takes a string with the following format: "ABC|de_CH" and returns a LocalizedString instance where the string "ABC" will be used as default and the string "abc" as the string and the culture info with the culture name "de-CH". If its origional representation is:
        /// ABC
        /// the returning value will have the string "ABC" for culture of the current thread.
        /// </summary>
        /// <param name="representation">A string that contains the above mentioned string and culture informations.</param>
        /// <returns>A created <see cref="LocalizedString"/> instance or null if the incoming representation is null or empty.</returns>
        public static LocalizedString CreateLocalizedString(string representation)
        {
            if (String.IsNullOrEmpty(representation))
                return null;

            // Splits at the first '|' only, so any later pipes stay inside temp[1]. Text without a
            // pipe yields one part, used for both arguments below.
            string[] temp = representation.Split(new char[] { '|' }, 2);
            if (temp.Length > 1)
                return new LocalizedString("", temp[1], temp[0], temp[1], String.Empty);
            else
                return new LocalizedString("", temp[0], temp[0]);
        }
    }
}
