/*
 * Wraps a single VariableClass enum value as a serializable value type. It converts that value to
 * XML text as the enum name and parses such text back into a new instance. The value also feeds
 * hash data, and mutation happens only through the Value setter.
 */
using BrinoLin.BasicDataTypes;
using System;
using System.Collections;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    [Serializable]
    public class EDDVariableClass : BrinoLin.BasicDataTypes.ValueType
    {
        private VariableClass _value;

        /// <summary>
        /// With no argument the wrapped value starts as VariableClass.DEVICE.
        /// </summary>
        public EDDVariableClass()
        {
            _value = VariableClass.DEVICE;
        }

        public EDDVariableClass(VariableClass initial)
        {
            _value = initial;
        }

        public override object BoxedValue
        {
            get
            {
                return _value;
            }
        }

        public VariableClass Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// The enum is a value type, so the new instance holds an independent copy of the current
        /// value.
        /// </summary>
        public override object Clone()
        {
            return new EDDVariableClass(_value);
        }

        /// <summary>
        /// Enum.ToString gives the member name, or the number for an undefined value; FromXmlString
        /// accepts both forms.
        /// </summary>
        public override string ToXmlString()
        {
            return _value.ToString();
        }

        /// <summary>
        /// Returns a new instance and leaves this one unchanged; Enum.Parse is case-sensitive here
        /// and throws on a null, empty or unknown name.
        /// </summary>
        public override BrinoLinValue FromXmlString(string argument)
        {
            return new EDDVariableClass((VariableClass)Enum.Parse(_value.GetType(), argument));
        }

        /// <summary>
        /// Adds only the current enum value, so instances holding the same value contribute
        /// identical hash data.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
    }
}
