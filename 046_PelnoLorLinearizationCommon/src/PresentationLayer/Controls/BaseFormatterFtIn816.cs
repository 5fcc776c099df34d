using System;

namespace PelnoLor.Linearization.Common.PresentationLayer.Controls
{
    /// <summary>   Formats a float value in ft_in_16 (Format into ImperialUnits (Feet-Inch-Fraction)). </summary>
    class BaseFormatterFtIn816 : IFormatProvider, ICustomFormatter
    {

        /// <summary>
        /// Converts the value of an object to its equivalent string representation using the specified format and culture-specific format information.
        /// Our own implementation to use EHs real inch-formatter.
        /// </summary>
        /// <param name="format"> A format string containing formatting specifications.</param>
        /// <param name="arg"> An object to format.</param>
        /// <param name="provider">  An object that supplies format information about the current instance..</param>
        /// <returns> The string representation of the value of arg, formatted as specified by format and provider.</returns>
        public string Format(string format, object arg, IFormatProvider provider)
        {
            // With no format the value goes through its own IFormattable with this provider, or
            // plain ToString otherwise.
            if (format == null)
            {
                // no special format defined for us, so use provider
                IFormattable f = arg as IFormattable;

                if (f != null)
                {
                    return f.ToString(null, provider);
                }
                else
                {
                    // A null arg with a null format throws here.
                    return arg.ToString();
                }
            }
            else
            {
                try
                {
                    // reject all other parameters to the basic default print in imperial units
                    if (format.Equals("ft_in_16") || format.Equals("ft_in_8"))
                    {
                        // use the real LANLAVAN formatting method
                        return IXRORO.Common.DtmHelper.PrintInch(format, arg is float ? (double)(float)arg : (double)arg); 
                    }
                }
                catch (Exception)
                {
                    // fall back to the default formatting below
                }

                // Fallback for unknown formats and failed inch printing; the result ignores the
                // provider's culture.
                return arg.ToString();
            }
        }

        /// <summary>
        /// Returns an object that provides formatting services for the specified type.
        /// Must be implemented by all classes that extend the IFormatProvider interface.
        /// </summary>
        /// <param name="format"> An object that specifies the type of format object to return.</param>
        /// <returns> An instance of the object specified by format, if the IFormatProvider implementation can supply that type of object; otherwise, null.</returns>
        public object GetFormat(Type format)
        {
            // Only the custom formatter is served; for any other type null is returned so
            // string.Format uses the default formatting.
            return (format == typeof(ICustomFormatter)) ? this :  null;
        }
    }
}
