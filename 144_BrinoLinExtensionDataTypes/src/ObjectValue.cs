using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// Defines the type of an object-value.
    /// </summary>
    [Serializable]
    public class ObjectValue : BrinoLin.BasicDataTypes.ValueType, IObjectDataType
    {
        /// <summary>
        /// Any object, including null; equality through hashing depends on that object's own
        /// GetHashCode.
        /// </summary>
        private readonly object _value;

        /// <summary>
        /// Default-constructor
        /// </summary>
        public ObjectValue()
        {
            _value = null;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ObjectValue(object value)
        {
            _value = value;
        }

        /// <summary>
        /// The value
        /// </summary>
        public object Value
        {
            get { return _value; }
        }

        #region serviceparameter implementation

        /// <summary>
        ///		All <see cref="ObjectValue" /> represent a <see cref="Object" />.
        /// </summary>
        public override object BoxedValue
        {
            get { return _value; }
        }

        #endregion

        /// <summary>
        /// Adds the value to the hash data list.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // well BAD, but can't do anything about it...
            customHashFields.Add(_value);
        }

        /// <summary>
        /// Clones the value if it is cloneable.
        /// </summary>
        public override object Clone()
        {
            ObjectValue result;
            // A clone is only as deep as the object's own Clone; otherwise both values share one
            // object.
            if (_value is ICloneable)
            {
                result = new ObjectValue((_value as ICloneable).Clone());
            }
            else
            {
                result = new ObjectValue(_value);
            }
            return result;
        }
    }
}
