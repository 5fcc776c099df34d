namespace PelnoLor.Base.Common.Helper
{
    using System;
    using System.Collections;
    using System.Globalization;

    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.Common.Data.Types.Implementation;

    /// <summary>
    /// Represents the helper.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// Copies the dictionary.
        /// </summary>
        /// <param name="old">The old.</param>
        /// <returns></returns>
        public static IDictionary CopyDictionary(IDictionary old)
        {
            // Always returns a new Hashtable, which is empty for null input. The enumeration order
            // of the source is not kept.
            IDictionary result = new Hashtable();
            if (old != null)
            {
                foreach (DictionaryEntry pair in old)
                {
                    // BoDeviceDataElement values are copied through their copy constructor. All
                    // other values are shared by reference with the source.
                    if (pair.Value is BoDeviceDataElement)
                    {
                        result.Add(pair.Key, new BoDeviceDataElement((BoDeviceDataElement)pair.Value));
                    }
                    else
                    {
                        result.Add(pair.Key, pair.Value);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Integer power by repeated multiplication or division, e.g. Expo(2, 3) = 8 and Expo(10,
        /// -2) = 0.01.
        /// </summary>
        public static decimal Expo(decimal potenz, int expo)
        {
            decimal result = 1;

            if (potenz == 0)
            {
                result = 0;
            }

            // Any base raised to the exponent 0 gives 1, including a base of 0.
            if (expo == 0)
            {
                result = 1;
            }
            else if (expo > 0)
            {
                // A result beyond the decimal range throws OverflowException.
                for (int i = 0; i < expo; i++)
                {
                    result *= potenz;
                }
            }
            else if (expo < 0)
            {
                // A zero base with a negative exponent throws DivideByZeroException from the
                // decimal division.
                for (int i = 0; i > expo; i--)
                {
                    result /= potenz;
                }
            }

            return result;
        }

        /// <summary>
        /// Converts a String to a Double value.
        /// This approach is used in case of the String is not defined how the String is defined.
        /// </summary>
        /// <param name="s">
        /// The string Value which should be parsed
        /// </param>
        /// <param name="convertValue">
        /// Converts the String to the Double value
        /// </param>
        /// <returns>
        /// Returns true if the conversion was sucessfull else false
        /// </returns>
        public static bool GetDoubleValue(string s, out double convertValue)
        {
            // A fresh NumberFormatInfo keeps the first two attempts independent of the thread
            // culture.
            NumberFormatInfo numberFormat = new NumberFormatInfo();
            numberFormat.NumberDecimalSeparator = ".";

            // '.' is tried as the decimal separator first, then ','. NumberStyles.Float allows no
            // group separators, so "1,234" fails the first try and parses as 1.234 in the second.
            bool convertResult = double.TryParse(s, System.Globalization.NumberStyles.Float, numberFormat, out convertValue);
            numberFormat.NumberDecimalSeparator = ",";
            if (!convertResult)
            {
                convertResult = double.TryParse(s, System.Globalization.NumberStyles.Float, numberFormat, out convertValue);
            }

            if (!convertResult)
            {
                // Only after both fail are the current and invariant cultures tried with
                // NumberStyles.Any, which also accepts group separators and currency symbols.
                if (double.TryParse(s, System.Globalization.NumberStyles.Any, CultureInfo.CurrentCulture, out convertValue) ||
                    double.TryParse(s, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out convertValue))
                {
                    convertResult = true;
                }
            }

            if (!convertResult)
            {
                // On failure convertValue is 0, as left by TryParse.
                Log.Error("Helper GetDoubleValue", "value is no double");
            }

            return convertResult;
        }

        /// <summary>
        /// Converts a String to a Float value.
        /// This approach is used in case of the String is not defined how the String is defined.
        /// </summary>
        /// <param name="s">
        /// The string Value which should be parsed
        /// </param>
        /// <param name="convertValue">
        /// Converts the String to the Float value
        /// </param>
        /// <returns>
        /// Returns true if the conversion was sucessfull else false
        /// </returns>
        public static bool GetFloatValue(string s, out float convertValue)
        {
            double value;

            bool convertResult = GetDoubleValue(s, out value);

            if (convertResult)
            {
                // Values beyond the float range become infinity, and precision drops to single.
                convertValue = Convert.ToSingle(value);
                return convertResult;
            }
            else
            {
                convertValue = 0;
            }

            return convertResult;
        }

        /// <summary>
        /// Merges two int arrays.
        /// </summary>
        /// <param name="first">The first int array.</param>
        /// <param name="second">The second int array.</param>
        /// <returns>The merged int array</returns>
        public static int[] MergeIntArrays(int[] first, int[] second)
        {
            // Returns null, not an empty array, when both inputs are null or empty. Otherwise the
            // elements of first come before those of second.
            int[] result = null;
            int length = 0;

            if (first != null)
            {
                length = first.Length;
            }

            if (second != null)
            {
                length += second.Length;
            }

            if (length > 0)
            {
                result = new int[length];
                int i = 0;
                if (first != null)
                {
                    foreach (int singleVal in first)
                    {
                        result[i++] = singleVal;
                    }
                }

                if (second != null)
                {
                    foreach (int singleVal in second)
                    {
                        result[i++] = singleVal;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Merges two string arrays.
        /// </summary>
        /// <param name="first">The first string array.</param>
        /// <param name="second">The second string array.</param>
        /// <returns>The merged string array</returns>
        public static string[] MergeStringArrays(string[] first, string[] second)
        {
            // Same null result and ordering as MergeIntArrays.
            string[] result = null;
            int length = 0;

            if (first != null)
            {
                length = first.Length;
            }

            if (second != null)
            {
                length += second.Length;
            }

            if (length > 0)
            {
                result = new string[length];
                int i = 0;
                if (first != null)
                {
                    foreach (string singleVal in first)
                    {
                        result[i++] = singleVal;
                    }
                }

                if (second != null)
                {
                    foreach (string singleVal in second)
                    {
                        result[i++] = singleVal;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Merges two string arrays without double entries.
        /// </summary>
        /// <param name="first">The first string array.</param>
        /// <param name="second">The second string array.</param>
        /// <returns>The merged string array</returns>
        public static string[] MergeStringArraysWithoutDoubleEntries(string[] first, string[] second)
        {
            // Entries of first are kept as they are, including nulls and repeats. Entries of
            // second are skipped if null or already present, compared case-sensitively.
            string[] result = null;
            int length = 0;

            if (first != null)
            {
                length = first.Length;
            }

            if (second != null)
            {
                length += second.Length;
            }

            int duplicateEntries = 0;

            if (length > 0)
            {
                result = new string[length];
                int i = 0;
                if (first != null)
                {
                    foreach (string singleVal in first)
                    {
                        result[i++] = singleVal;
                    }
                }

                if (second != null)
                {
                    foreach (string singleVal in second)
                    {
                        bool checkAlreadyEntered = false;
                        // Unfilled slots at the end of result are null and pass the null check
                        // without matching.
                        foreach (string alreadyEnteredVal in result)
                        {
                            if (singleVal == null || (alreadyEnteredVal != null && alreadyEnteredVal.Equals(singleVal)))
                            {
                                checkAlreadyEntered = true;
                                break;
                            }
                        }

                        if (!checkAlreadyEntered)
                        {
                            result[i++] = singleVal;
                        }
                        else
                        {
                            ++duplicateEntries;
                        }
                    }
                }

                // Kept entries are packed at the front, so trimming by the skip count drops only
                // unused slots. Example: {a,b} and {b,c,null} give length 5 with 2 skipped, so the
                // result is {a,b,c}.
                if (duplicateEntries > 0)
                {
                    length = length - duplicateEntries;
                    string[] cut = new string[length];
                    for (int i2 = 0; i2 < length; i2++)
                    {
                        cut[i2] = result[i2];
                    }

                    result = cut;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the real part of the principal square root of inReal + i*inCom. Example: 3 + 4i
        /// gives modulus 5 and phi = acos(0.6)/2 ≈ 0.4636, so OutReal = cos(phi)*sqrt(5) = 2.
        /// </summary>
        public static void SqrtComplex(double inReal, double inCom, out double OutReal)
        {
            double inbetween = Math.Sqrt(Math.Pow(inReal, 2) + Math.Pow(inCom, 2)); // inbetweenresult
            double res = Math.Sqrt(inbetween); // result
            // With both inputs 0 the modulus is 0 and the division yields NaN, so OutReal is NaN.
            double phi = Math.Acos(inReal / inbetween); // angle as a measure of real and image part in radiant
            phi = phi / 2; // for the result square root the angle must my divided 

            if (inCom < 0 && inReal > 0)
            {
                phi *= -1; // phi between 360 and 180 grad is negative for in complex part
            }

            double symboleReal = Math.Cos(phi);

            OutReal = symboleReal * res;
        }

        /// <summary>
        /// Each element is unboxed to int, so Values must hold boxed ints or enum values with an
        /// int underlying type. Anything else throws InvalidCastException.
        /// </summary>
        public static bool isSelectedValueInEnumlistt(System.Array Values, int selectValue)
        {
            bool isSelected = false;

            foreach (Object value in Values)
            {
                if ((int)value == selectValue)
                {
                    isSelected = true;
                    break;
                }
            }

            return isSelected;
        }
    }
}
