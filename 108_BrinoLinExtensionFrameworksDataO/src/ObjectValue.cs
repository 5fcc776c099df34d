/*
 * Wraps an arbitrary object as a BrinoLin value type. Value and BoxedValue both return the same
 * stored reference, and that reference also feeds the hash data.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    [Serializable()]
    public class ObjectValue : BrinoLin.BasicDataTypes.ValueType, IObjectDataType
    {
        private readonly System.Object _value;

        /// <summary>
        /// Leaves the wrapped object null.
        /// </summary>
        public ObjectValue()
            : base()
        {
        }

        public ObjectValue(object value)
            : base()
        {
            _value = value;
        }

        #region IObjectDataType Member

        public object Value
        {
            get { return _value; }
        }

        public override Object BoxedValue
        {
            get { return _value; }
        }

        #endregion

        /// <summary>
        /// Adds the wrapped object itself to the hash fields; after the parameterless constructor
        /// that entry is null.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
    }
}
