using System;
using System.Globalization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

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
        /// Creates a value of the same kind as <paramref name="current"/> (the value the data object
        /// holds) that carries <paramref name="nativeValue"/> converted to its type.
        /// </summary>
        public static BrinoLinValue ToBrinoLinValue(BrinoLinValue current, object nativeValue)
        {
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
