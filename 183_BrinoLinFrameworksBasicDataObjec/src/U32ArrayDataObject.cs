/*
 * Keeps a uint array as U32ArrayValue objects held by the base class, and exposes the current and
 * default arrays, the current length and sub-ranges. Each setter wraps the given array in a new
 * U32ArrayValue rather than changing the one held.
 */
using System;

using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public class U32ArrayDataObject : Array, IU32ArraydDataObject
    {
        #region Constructors
        public U32ArrayDataObject()
        {
            this._value        = new U32ArrayValue();
            // Both constructors start with an empty U32ArrayValue as the default, whatever initial
            // array is passed.
            base.DefaultValue = new U32ArrayValue();
        }

        public U32ArrayDataObject(uint[] value)
        {
            this._value        = new U32ArrayValue(value);
            base.DefaultValue = new U32ArrayValue();
        }
        #endregion

        #region IU32ArraydDataObject Members
        public uint[] Value
        {
            // The as cast gives null if the stored value is of another type, so reading .Value
            // would then throw NullReferenceException.
            get { return (base.VariantValue as U32ArrayValue).Value; }
            set { base.VariantValue = new U32ArrayValue(value); }
        }

        public int Length
        {
            // Reads through Value, so the count follows the current VariantValue on each call.
            get { return this.Value.Length; }
        }

        public U32ArrayValue GetRange(int minIndex, int maxIndex)
        {
            // Bounds handling for minIndex and maxIndex is left to U32ArrayValue.GetRange.
            return (base.VariantValue as U32ArrayValue).GetRange(minIndex, maxIndex);
        }

        public uint[] Default
        {
            get { return (base.DefaultValue as U32ArrayValue).Value; }
            set { base.DefaultValue = new U32ArrayValue(value); }
        }
        #endregion
    }
}
