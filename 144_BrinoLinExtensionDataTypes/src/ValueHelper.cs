/*
 * Converts lengths held as decimal feet to and from feet-inch-fraction text, rounded to eighths or
 * sixteenths of an inch. The BrinoLinValue overloads unwrap a DoubleValue or FloatValue and pass
 * it to the double overloads. Those pick a format key and let PrintInch do the conversion.
 * InchToDouble goes the other way, turning that text back into decimal feet as a string, and it
 * parses the non-negative output of PrintInch.
 */
using System;
using BrinoLin.BasicDataTypes;
using System.Text.RegularExpressions;


namespace BrinoLin.Extension.DataTypes
{
    public class ValueHelper
    {
        /// <summary>
        /// PrintInch compares its format argument with these keys by string equality, and any other
        /// key makes it return null.
        /// </summary>
        public const string ft_in_16 = "ft-in-16";
        public const string ft_in_8 = "ft-in-8";

        public static string PrintInch8(double val)
        {
            return PrintInch(ft_in_8, val);
        }

        public static string PrintInch8(BrinoLinValue val)
        {
            // Stays null when the value is neither a DoubleValue nor a FloatValue.
            string ret = null;
            if (val is DoubleValue)
            {
                ret = PrintInch8((val as DoubleValue).Value);
            }
            else if (val is FloatValue)
            {
                ret = PrintInch8((val as FloatValue).Value);
            }
            return ret;
        }

        public static string PrintInch16(BrinoLinValue val)
        {
            string ret = null;
            if (val is DoubleValue)
            {
                ret = PrintInch16((val as DoubleValue).Value);
            }
            else if (val is FloatValue)
            {
                ret = PrintInch16((val as FloatValue).Value);
            }
            return ret;
        }

        public static string PrintInch16(double val)
        {
            return PrintInch(ft_in_16, val);
        }

        public static string PrintInch(string format, double val)
        {
            string ret = null;
            if(format == ft_in_16)
            {
                // Turns feet into inches; the next line casts before dividing, so ft is the whole
                // inches divided by 12 with truncation toward zero.
                val *= 12;
                int ft = (int)val / 12;
                int inch = (int)(val % 12);
                // Math.Round uses banker's rounding by default, so exactly half a sixteenth rounds
                // to the even neighbour.
                int fractor = (int)System.Math.Round((val - ft * 12 - inch) * 16);
                // A remainder that rounds up to a full inch carries over. For example, 0.999 ft is
                // 11.988 in, giving ft 0, inch 11 and a fraction of 15.8 that rounds to 16, so the
                // result is 1'00"00/16.
                if (fractor == 16)
                {
                    inch++;
                    fractor = 0;
                    if (inch == 12)
                    {
                        inch = 0;
                        ft++;
                    }
                }
                else if (fractor == -16)
                {
                    // Negative inputs truncate toward zero, so inch and fraction come out negative
                    // and the carry runs downward.
                    inch--;
                    fractor = 0;
                    if (inch == -12)
                    {
                        inch = 0;
                        ft--;
                    }
                }
                // D2 pads inch and fraction to two digits, so 1.5 ft prints as 1'06"00/16.
                ret = string.Format("{0}'{1,2:D2}\"{2,2:D2}/16", ft, inch, fractor);
            }
            else if(format == ft_in_8)
            {
                val *= 12;
                int ft = (int)val / 12;
                int inch = (int)(val % 12);
                int fractor = (int)System.Math.Round((val - ft * 12 - inch) * 8);
                if (fractor == 8)
                {
                    inch++;
                    fractor = 0;
                    if (inch == 12)
                    {
                        inch = 0;
                        ft++;
                    }
                }
                else if (fractor == -8)
                {
                    inch--;
                    fractor = 0;
                    if (inch == -12)
                    {
                        inch = 0;
                        ft--;
                    }
                }
                ret = string.Format("{0}'{1,2:D2}\"{2,2:D2}/8", ft, inch, fractor);
            }
            return ret;
        }

        /// <summary>
        /// if input String is &lt;ft&gt;'&lt;inch&gt;"&lt;fraction&gt;/&lt;precision&gt;, it will convert it to &lt;value&gt; = &lt;ft&gt; + &lt;inch&gt; / 12 + &lt;fraction&gt; / &lt;precision&gt; / 12, else it won't be converted.
        /// 
        /// only a precision of 8 or 16 is accepted.
        /// </summary>
        /// <param name="val">String a distance of Ft,Inch and Fraction</param>
        /// <returns>a distance value in Feet</returns>
        public static string InchToDouble(string val)
        {
            string ret = val;
            // The pattern is unanchored and takes only digits, so text around a match is ignored,
            // and signs or decimal points don't match.
            string reg = @"(\d+)'(\d+)""(\d+)/(\d+)";
            System.Text.RegularExpressions.MatchCollection mcs =
                System.Text.RegularExpressions.Regex.Matches(val, reg);
            // Zero matches or several matches return the input unchanged.
            if (mcs != null && mcs.Count == 1)
            {
                double ft = double.Parse(mcs[0].Groups[1].Value);
                double inch = double.Parse(mcs[0].Groups[2].Value);
                double fraction = double.Parse(mcs[0].Groups[3].Value);
                double precision = double.Parse(mcs[0].Groups[4].Value);
                // An inch of 12 or more, a fraction not below its precision, or a precision other
                // than 8 or 16 also return the input unchanged.
                if (inch < 12 && fraction < precision)
                {
                    if(precision == 8 || precision == 16)
                    {
                        // For example, 1'06"08/16 gives 1 + 6/12 + 8/16/12 = 1.5416…, formatted
                        // with the current culture.
                        ret = (ft + inch / 12 + fraction / precision / 12).ToString();
                    }
                }
            }
            return ret;
        }
    }
}
