/*
 * Converts values between plain numbers and feet-inch text, but only for the formats "ft-in-8" and
 * "ft-in-16"; every other format passes values through.
 */
using BrinoLin.Extension.EDDDataTypes;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class ParameterItemValueHelper
    {
        /// <summary>
        /// Matches text such as 5'3"1/8: optional minus, feet, apostrophe, inches, double quote,
        /// then a numerator/denominator fraction.
        /// </summary>
        private const string InchPattern = @"^(\-?)(\d+)'(\d+)""(\d+)/(\d+)$";

        public string InchRegExpresseion
        {
            get
            {
                return InchPattern;
            }
        }

        public ParameterItemValueHelper()
        {

        }

        public object DoubleToInch(string format, object currentval)
        {
            object val = currentval;
            double x = 0;
            if (IsInchFormat(format))
            {
                // Null or non-numeric input is returned unchanged instead of failing.
                if (currentval == null || !double.TryParse(currentval.ToString(), out x))
                    return val;

                val = ValueHelper.PrintInch(format, x);
            }
            return val;
        }

        public string InchToDouble(string format, object val)
        {
            string result = null;
            if (val != null)
            {
                // For non-inch formats the result is just val.ToString(); null input yields null.
                result = val.ToString();
                if (IsInchFormat(format))
                    result = ValueHelper.InchToDouble(val.ToString());
            }
            return result;
        }

        public bool IsInchFormat(string format)
        {
            return ("ft-in-8".Equals(format) || "ft-in-16".Equals(format));
        }
    }
}
