/*
 * Holds an array of NumericRange values as an ArrayType data value. The field is readonly, so
 * growing the collection goes through Append, which copies the existing and the new ranges into a
 * fresh array and wraps it in a new instance, leaving this one unchanged. Value and BoxedValue
 * both return the same array reference. ToString joins the text of every range, and OnGetHashData
 * passes the ranges, or a type marker when there are none, to the base class's hash data.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// A collection of numeric ranges
    /// </summary>
    [Serializable]
    public class NumericRangeCollectionValue : ArrayType, INumericRangeCollectionDataType
    {
        private readonly NumericRange[] _value;

        /// <summary>
        /// Default-constructor
        /// </summary>
        public NumericRangeCollectionValue()
        {
            _value = new NumericRange[0];
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public NumericRangeCollectionValue(NumericRange[] value)
        {
            // Stores the caller's array without copying it, so later changes the caller makes to
            // that array show through Value and BoxedValue.
            _value = value;
        }

        /// <summary>
        /// Constructor for a single range
        /// </summary>
        public NumericRangeCollectionValue(NumericRange value)
        {
            // A null argument gives a one-element array holding null, not an empty collection.
            _value = new NumericRange[] {value};
        }

        /// <summary>
        /// The ranges
        /// </summary>
        public NumericRange[] Value
        {
            get { return _value; }
        }

        /// <summary>
        /// The number of ranges
        /// </summary>
        public int Length
        {
            get { return _value.Length; }
        }

        /// <summary>
        /// Returns a new collection with the given ranges appended.
        /// </summary>
        public NumericRangeCollectionValue Append(params NumericRange[] value)
        {
            DbC.RequireParameterNotNull(this, value);

            // Example: with 2 existing ranges and 3 appended, the result has length 5, the old
            // ranges sit at indexes 0 and 1, and the new ones are copied in from index 2.
            NumericRange[] result = new NumericRange[Length + value.Length];
            _value.CopyTo(result, 0);
            value.CopyTo(result, _value.Length);

            // A new instance is returned; callers must use it, because this instance keeps its old
            // ranges.
            NumericRangeCollectionValue r = new NumericRangeCollectionValue(result);

            return r;
        }

        /// <summary>
        /// Obsolete.
        /// </summary>
        [Obsolete("Use Append() instead", true)]
        public void Add(NumericRange[] value)
        {
            DbC.RequireParameterNotNull(this, value);

            NumericRange[] result =
                new NumericRange[Length + value.Length];
            _value.CopyTo(result, 0);
            value.CopyTo(result, _value.Length);
            
        }

        /// <summary>
        /// Obsolete.
        /// </summary>
        [Obsolete("Use Append instead", true)]
        public void Add(NumericRange value)
        {
            DbC.RequireParameterNotNull(this, value);
            Add(new NumericRange[] {value});
        }

        #region serviceparameter implementation

        /// <summary>
        /// The ranges
        /// </summary>
        public override object BoxedValue
        {
            get { return _value; }
        }

        #endregion

        #region ToString method

        /// <summary>
        /// ToString-Method
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Reachable only when the array constructor was given null.
            if (_value == null)
            {
                sb.Append("null");
            }
            else if (_value.Length == 0)
            {
                sb.Append("no ranges defined");
            }
            else
            {
                // No separator is written, so ranges printing as [1,5] and [7,9] give [1,5][7,9].
                foreach (NumericRange range in _value)
                {
                    if (range != null)
                    {
                        sb.Append(range.ToString());
                    }
                    else
                    {
                        sb.Append("[null]");
                    }
                }
            }
            return sb.ToString();
        }

        #endregion // ToToString Method

        /// <summary>
        /// Adds all ranges to the hash data list.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // An empty collection adds the type object instead of nothing, so every empty instance
            // contributes the same single entry.
            if (_value.Length == 0)
            {
                customHashFields.Add(typeof(NumericRangeCollectionValue));
            }
            else
            {
                customHashFields.AddRange(_value);
            }
        }
    }
}
