using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// The value of an EDD variable: the native value as the DTM hands it, and its type.
    /// </summary>
    public class EddVariableValue : IEddVariableValue
    {
        public static readonly IEddVariableValue Empty = new EddVariableValue(null, new EddVariableType(EddVariableTypeCode.Undefined));

        private readonly object _NativeValue;
        private readonly EddVariableType _VariableType;

        public EddVariableValue(object nativeValue, EddVariableType variableType)
        {
            _NativeValue = nativeValue;
            _VariableType = variableType;
        }

        public object NativeValue
        { get { return (_NativeValue); } }

        public EddVariableType VariableType
        { get { return (_VariableType); } }

        public EddVariableTypeCode VariableTypeCode
        { get { return (_VariableType.TypeCode); } }

        public IEddVariableValueConverter Convert
        { get { return (new EddVariableValueConverter(this)); } }

        public int CompareTo(object obj)
        {
            IEddVariableValue other = obj as IEddVariableValue;
            if (other == null)
                return (1);
            if (VariableTypeCode != other.VariableTypeCode)
                return (VariableTypeCode.CompareTo(other.VariableTypeCode));
            if (Equals(_NativeValue, other.NativeValue))
                return (0);
            if ((_NativeValue is IComparable) && (other.NativeValue != null) && (_NativeValue.GetType() == other.NativeValue.GetType()))
                return ((_NativeValue as IComparable).CompareTo(other.NativeValue));
            return (string.CompareOrdinal(Convert.ToString(), other.Convert.ToString()));
        }

        public override string ToString()
        { return (Convert.ToString()); }

        public IEddVariableValue Clone()
        { return (new EddVariableValue(_NativeValue, _VariableType)); }

        public bool CheckRanges(IEddRangeInterval[] ranges)
        {
            if ((ranges == null) || (ranges.Length == 0))
                return (true);
            foreach (IEddRangeInterval range in ranges)
            {
                if (range.IsValueInRange(_NativeValue))
                    return (true);
            }
            return (false);
        }

        public bool CheckFormat(string editFormat, object value, out string format)
        {
            format = editFormat;
            try
            {
                return (Convert.ToNativeValue(value, editFormat) != null);
            }
            catch (FormatException)
            {
                return (false);
            }
            catch (OverflowException)
            {
                return (false);
            }
        }
    }
}
