/*
 * Holds resolved presentation options as a serializable value: the status-bar flag, the configured
 * help file path and the default help file path, all fixed at construction. The IConvertible
 * members never read these fields. The numeric ones return zero, ToBoolean returns false and
 * ToChar returns char.MinValue. ToString(IFormatProvider) gives an empty string, ToDateTime a
 * default DateTime and GetTypeCode TypeCode.Empty.
 */
using IXRORO.Common.Interface;
using System;

namespace IXRORO.Common.Configuration.Presentation
{
    [Serializable]
    public class PresentationSettings : IPresentationSettings, Interface.IPresentationSettings, IConvertible
    {
        private readonly bool statusBarProgressOnly;
        private readonly string helpfilePath;
        private readonly string defaultHelpfilePath;

        /// <summary>
        /// Parameter order differs from property order: the second argument is the default path and
        /// the third the configured one. Swapping them at a call site still compiles but exchanges
        /// HelpfilePath and DefaultHelpfilePath.
        /// </summary>
        public PresentationSettings(
          bool defaultStatusBarProgressOnly,
          string defaultHelpfilePath,
          string helpfilePath)
        {
            this.statusBarProgressOnly = defaultStatusBarProgressOnly;
            this.defaultHelpfilePath = defaultHelpfilePath;
            this.helpfilePath = helpfilePath;
        }

        public bool StatusBarProgressOnly
        {
            get { return this.statusBarProgressOnly; }
        }

        public string HelpfilePath
        {
            get { return this.helpfilePath; }
        }

        public string DefaultHelpfilePath
        {
            get { return this.defaultHelpfilePath; }
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0.0;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime();
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 0.0f;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        public string ToString(IFormatProvider provider)
        {
            return string.Empty;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return char.MinValue;
        }

        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public Decimal ToDecimal(IFormatProvider provider)
        {
            return Decimal.Zero;
        }

        /// <summary>
        /// Ignores conversionType and returns this instance unchanged, whatever type was requested.
        /// </summary>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }
    }
}
