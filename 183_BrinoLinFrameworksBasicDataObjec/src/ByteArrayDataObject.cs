/*
 * Holds a byte array as a ByteArrayValue, and the Array base supplies enumeration, comparison and
 * equality over that wrapped value. In both constructors the default starts as a parameterless
 * ByteArrayValue.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public class ByteArrayDataObject : Array, IByteArraydDataObject
    {
        public ByteArrayDataObject()
        {
            _value = new ByteArrayValue();
            DefaultValue = new ByteArrayValue();
        }

        public ByteArrayDataObject(byte[] value)
        {
            _value = new ByteArrayValue(value);
            DefaultValue = new ByteArrayValue();
        }

        #region IByteArraydDataObject Members

        public byte[] Value {
            get {
                return (VariantValue as ByteArrayValue).Value;
            }
            set {
                // Each assignment replaces the wrapped value object instead of changing it in
                // place.
                VariantValue = new ByteArrayValue(value);
            }
        }

        public int Length {
            get {
                // Reads through Value, so Length follows whatever array the current ByteArrayValue
                // returns.
                return Value.Length;
            }
        }

        /// <summary>
        /// Delegates to ByteArrayValue.GetRange, which decides how the two index bounds are read.
        /// </summary>
        public ByteArrayValue GetRange(int minIndex, int maxIndex) {
            return (VariantValue as ByteArrayValue).GetRange(minIndex, maxIndex);
        }

        public byte[] Default {
            get {
                return (DefaultValue as ByteArrayValue).Value;
            }
            set {
                DefaultValue = new ByteArrayValue(value);
            }
        }
        #endregion
    }
}
