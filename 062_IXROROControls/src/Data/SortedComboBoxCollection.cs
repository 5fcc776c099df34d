/*
 * Copies the entries of a dictionary-style collection into an ArrayList so they can be reordered
 * with a caller-supplied comparer. The constructor adds each DictionaryEntry whole, keeping key
 * and value together, and SortItems sorts those entries in place, so a comparer such as a
 * ComboBoxItemComparer subclass receives DictionaryEntry values. The IConvertible members ignore
 * the provider and return fixed results: zero, false, '\0', null, a zero-tick DateTime or
 * TypeCode.Empty, while ToType returns the collection itself for any target type.
 */
using System;
using System.Collections;

namespace IXRORO.Controls.Data
{
    /// <summary>
    /// ArrayList containing a sorted collection
    /// </summary>
    public class SortedComboBoxCollection : ArrayList, IConvertible
    {
        /// <summary>
        /// Constructor that accepts a collection that implements ICollection
        ///	interface.
        /// </summary>
        /// <param name="collection">ICollection</param>
        public SortedComboBoxCollection(ICollection collection)
        {
            // Entries keep the source collection's enumeration order until SortItems is called.
            FillArray(collection);
        }

        /// <summary>
        /// Call this to sort the items in the collection using the specified
        /// IComparer object.
        /// </summary>
        /// <param name="comp">IComparer</param>
        public void SortItems(IComparer comp)
        {
            // ArrayList.Sort is not stable, so entries the comparer reports as equal may change
            // relative order.
            Sort(comp);
        }

        //
        // PRIVATE METHODS
        //

        /// <summary>
        /// Fills internal array.
        /// </summary>
        /// <param name="collection"></param>
        private void FillArray(ICollection collection)
        {
            // The foreach casts every element to DictionaryEntry, so a collection holding any
            // other element type throws InvalidCastException at the first such element.
            foreach (DictionaryEntry entry in collection)
            {
                Add(entry);
            }
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime(0);
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return 0.0M;
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }
    }
}
