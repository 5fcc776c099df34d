namespace IXRORO.Common
{
    using System;
    using System.Globalization;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// C-style formatting, as the display formats of the device descriptions are written ("%6.2f", "%d", "%x", ...).
    /// </summary>
    public static class CPlusPlus
    {
        private static readonly Regex Specification = new Regex(@"%([-+ 0#]*)(\d*)(?:\.(\d+))?(?:hh|h|ll|l|L)?([diuxXofFeEgGsc%])");

        /// <summary>
        /// Formats the arguments by the printf conversions of the format, with invariant culture.
        /// </summary>
        public static string Sprintf(string format, params object[] args)
        {
            int next = 0;
            return Specification.Replace(format ?? string.Empty, match =>
            {
                char conversion = match.Groups[4].Value[0];
                if (conversion == '%') { return "%"; }
                object arg = (args != null && next < args.Length) ? args[next++] : null;
                return Pad(Convert(conversion, match.Groups[1].Value, match.Groups[3].Value, arg), match.Groups[1].Value, match.Groups[2].Value, conversion);
            });
        }

        private static string Convert(char conversion, string flags, string precisionText, object arg)
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            int precision = precisionText.Length > 0 ? int.Parse(precisionText, culture) : -1;
            string sign = flags.IndexOf('+') >= 0 ? "+" : (flags.IndexOf(' ') >= 0 ? " " : string.Empty);
            switch (conversion)
            {
                case 'd':
                case 'i':
                case 'u':
                    long integer = System.Convert.ToInt64(arg ?? 0, culture);
                    string digits = Math.Abs((decimal)integer).ToString(culture);
                    if (precision > digits.Length) { digits = digits.PadLeft(precision, '0'); }
                    return (integer < 0 ? "-" : sign) + digits;
                case 'x':
                case 'X':
                case 'o':
                    long bits = System.Convert.ToInt64(arg ?? 0, culture);
                    string text = conversion == 'o' ? System.Convert.ToString(bits, 8) : bits.ToString(conversion == 'x' ? "x" : "X", culture);
                    return precision > text.Length ? text.PadLeft(precision, '0') : text;
                case 'f':
                case 'F':
                case 'e':
                case 'E':
                case 'g':
                case 'G':
                    double number = System.Convert.ToDouble(arg ?? 0, culture);
                    if (precision < 0) { precision = 6; }
                    string formatted;
                    if (conversion == 'f' || conversion == 'F')
                    {
                        formatted = Math.Abs(number).ToString("F" + precision, culture);
                    }
                    else if (conversion == 'e' || conversion == 'E')
                    {
                        formatted = Math.Abs(number).ToString((conversion == 'e' ? "0." + new string('0', precision) + "e+00" : "0." + new string('0', precision) + "E+00"), culture);
                        if (precision == 0) { formatted = formatted.Replace(".", string.Empty); }
                    }
                    else
                    {
                        formatted = Math.Abs(number).ToString((conversion == 'g' ? "g" : "G") + Math.Max(precision, 1), culture);
                    }
                    return (number < 0 || (number == 0 && 1 / number < 0) ? "-" : sign) + formatted;
                case 'c':
                    return arg is char ? arg.ToString() : ((char)System.Convert.ToInt32(arg ?? 0, culture)).ToString();
                default:
                    string value = System.Convert.ToString(arg, culture) ?? string.Empty;
                    return precision >= 0 && precision < value.Length ? value.Substring(0, precision) : value;
            }
        }

        private static string Pad(string text, string flags, string widthText, char conversion)
        {
            int width = widthText.Length > 0 ? int.Parse(widthText, CultureInfo.InvariantCulture) : 0;
            if (text.Length >= width) { return text; }
            if (flags.IndexOf('-') >= 0) { return text.PadRight(width); }
            if (flags.IndexOf('0') >= 0 && conversion != 's' && conversion != 'c')
            {
                int signLength = (text.Length > 0 && (text[0] == '-' || text[0] == '+' || text[0] == ' ')) ? 1 : 0;
                return new StringBuilder(text.Substring(0, signLength)).Append(text.Substring(signLength).PadLeft(width - signLength, '0')).ToString();
            }
            return text.PadLeft(width);
        }
    }
}
