/*
 * Holds a list of DataObjectReferenceValue items as a DataObjectReferenceListValue, with
 * enumeration, comparison and equality inherited from Array. It offers access to the current value
 * by index, as a whole array and by length, alongside a default that can be set.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    public class DataObjectReferenceListDataObject : Array, IDataObjectReferenceListDataObject
    {
        public DataObjectReferenceListDataObject()
        {
            _value = new DataObjectReferenceListValue();
            DefaultValue = new DataObjectReferenceListValue();
        }

        public DataObjectReferenceListDataObject(DataObjectReferenceValue[] value)
        {
            _value = new DataObjectReferenceListValue(value);
            DefaultValue = new DataObjectReferenceListValue();
        }

        #region IDataObjectReferenceListDataObject Members

        public DataObjectReferenceValue this[int index] {
            get {
                // Indexes the unwrapped array, so an index out of range meets the array's own
                // bounds check and throws IndexOutOfRangeException.
                return (VariantValue as DataObjectReferenceListValue).Value[index];
            }
        }

        public DataObjectReferenceValue[] Value {
            get {
                return (VariantValue as DataObjectReferenceListValue).Value;
            }
            set {
                // Setting replaces the wrapped list object as a whole; there is no setter for a
                // single item.
                VariantValue = new DataObjectReferenceListValue(value);
            }
        }

        public int Length {
            get {
                // Length comes from the list value itself, not from Value.Length as in
                // ByteArrayDataObject.
                return (VariantValue as DataObjectReferenceListValue).Length;
            }
        }

        public DataObjectReferenceValue[] Default {
            get {
                return (DefaultValue as DataObjectReferenceListValue).Value;
            }
            set {
                DefaultValue = new DataObjectReferenceListValue(value);
            }
        }
        #endregion

    }
}
