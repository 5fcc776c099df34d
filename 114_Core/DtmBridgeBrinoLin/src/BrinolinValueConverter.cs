using System;
using System.Globalization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// Converts between the values of the device model's data objects and those of the user interface.
    /// </summary>
    public static class BrinolinValueConverter
    {
        /// <summary>
        /// Gets the EDD type code of a native value.
        /// </summary>
        public static EddVariableTypeCode GetTypeCode(object nativeValue)
        {
            switch (Convert.GetTypeCode(nativeValue))
            {
                case TypeCode.Boolean: return EddVariableTypeCode.BooleanType;
                case TypeCode.Single: return EddVariableTypeCode.Float;
                case TypeCode.Double: return EddVariableTypeCode.FloatingPoint;
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.Int32:
                case TypeCode.Int64: return EddVariableTypeCode.LongInteger;
                case TypeCode.Byte:
                case TypeCode.UInt16:
                case TypeCode.UInt32:
                case TypeCode.UInt64: return EddVariableTypeCode.LongUInteger;
                case TypeCode.String: return EddVariableTypeCode.Ascii;
                case TypeCode.DateTime: return EddVariableTypeCode.DateAndTime;
                default: return EddVariableTypeCode.Undefined;
            }
        }

        /// <summary>
        /// Gets the native value the screen shows and edits for a data object's value: its boxed value, a date and a
        /// duration as the screen's packed numbers (EddDate, EddDuration) and an IP address as the screen's address type
        /// (the same octets), to which the screen's converter reduces what is typed.
        /// </summary>
        public static object ToNativeValue(BrinoLinValue value)
        {
            if (value is EDDDate) return new EddVariableValueConverter.EddDate(((EDDDate)value).Value).ToUInt32();
            if (value is EDDDuration) return new EddVariableValueConverter.EddDuration(((EDDDuration)value).Value).ToUInt64();
            if (value.BoxedValue is IP4) return new EddVariableValueConverter.GuiIP4Address(((IP4)value.BoxedValue).Value);
            return value.BoxedValue;
        }

        /// <summary>
        /// Creates a value of the same kind as <paramref name="current"/> (the value the data object
        /// holds) that carries <paramref name="nativeValue"/> converted to its type; a date and a duration from the
        /// screen's packed numbers.
        /// </summary>
        public static BrinoLinValue ToBrinoLinValue(BrinoLinValue current, object nativeValue)
        {
            if (current is EDDDate) return new EDDDate(new EddVariableValueConverter.EddDate(Convert.ToUInt32(nativeValue)).Value);
            if (current is EDDDuration) return new EDDDuration(new EddVariableValueConverter.EddDuration(Convert.ToUInt64(nativeValue)).Value);
            if (nativeValue is EddVariableValueConverter.GuiIP4Address)
            {
                // the screen's address (its converter's type) is the model's IP4 of the same octets
                return (BrinoLinValue)Activator.CreateInstance(current.GetType(), new IP4(((EddVariableValueConverter.GuiIP4Address)nativeValue).Address));
            }
            object converted = Convert.ChangeType(nativeValue, current.BoxedValue.GetType(), CultureInfo.InvariantCulture);
            return (BrinoLinValue)Activator.CreateInstance(current.GetType(), converted);
        }
    }
}
