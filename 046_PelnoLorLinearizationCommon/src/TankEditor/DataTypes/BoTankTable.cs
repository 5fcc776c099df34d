using System;
using System.Collections;

using IXRORO.Common.Converter;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
    /// <summary>
    /// Represents a tank table. The tank table contains an arbitrary number of rows. 
    /// <para>The represented tank table is mutable. 
    /// The c’tor taking a row collection rejects null references and elements 
    /// of an invalid type with an ArgumentException.</para>
    /// </summary>
    [Serializable]
    public class BoTankTable : IConvertible
    {
        #region ########  Constructors  ########

        /// <summary>
        /// Initializes a new instance of the BoTankTable.
        /// </summary>
        public BoTankTable()
        {
            rows = new ArrayList();
        }

        /// <summary>
        /// Initializes a new instance of the BoTankTable.
        /// </summary>
        /// <param name="rows">The collection of rows to initialize the tank table with.</param>
        public BoTankTable(ICollection rows)
        {
            // The parameterless constructor starts with an empty row list; this constructor fills
            // the table from the given collection.
            if (rows == null)
            {
                throw new ArgumentNullException("rows", "The given row list is null.");
            }

            // Every element is checked before anything is stored, so a rejected collection never
            // leaves a partly filled table.
            foreach (object item in rows)
            {
                if (item == null)
                {
                    throw new ArgumentException("rows", "The given row list contains a null element.");
                }
                if (!(item is BoTankTableRow))
                {
                    throw new ArgumentException("rows", "The given row list contains an element of an invalid type.");
                }
            }

            // Only the list is copied; the row objects are shared with the caller's collection,
            // unlike the copy constructor, which clones each row.
            this.rows = new ArrayList(rows);
        }

        /// <summary>
        /// Initializes a new instance of the BoTankTable.
        /// </summary>
        /// <param name="source">The tank table to clone.</param>
        public BoTankTable(BoTankTable source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source", "The given source tank table is null.");
            }

            rows = new ArrayList();
            // Each row is cloned, so editing a row of the new table does not change the source
            // table.
            foreach (BoTankTableRow currentRow in source.rows)
            {
                rows.Add(currentRow.Clone());
            }
        }

        /// <summary>
        /// Finalizer.
        /// DO NOT PUT DISPOSING CODE IN HERE!
        /// </summary>
        ~BoTankTable()
        {
            // Only the disposing path touches rows; from the finalizer, other managed objects may
            // already be finalized.
            Dispose(false);
        }

        #endregion

        #region ########  Methods  ########

        #region Disposing

        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from running again for a table that was disposed explicitly.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check covers tables built with the parameterless constructor.
                this.rows?.Clear();
            }
        }

        #endregion

        #region IConvertible Implementation

        /// <summary>
        /// Every conversion returns a default value, and ToType returns the table itself whatever
        /// type is asked for.
        /// </summary>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime();
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return new decimal();
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0.0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        public string ToString(IFormatProvider provider)
        {
            return String.Empty;
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        #endregion

        /// <summary>
        /// Returns a clone of the instance.
        /// The rows of the cloned table are clones of this table's rows.
        /// </summary>
        public virtual BoTankTable Clone()
        {
            return new BoTankTable(this);
        }

        public override bool Equals(object obj)
        {
            var otherTable = obj as BoTankTable;
            // A null argument or an object of another type is never equal.
            bool equal = (otherTable != null);

            if (equal)
            {
                equal = (rows.Count == otherTable.rows.Count);

                if (equal)
                {
                    // Rows are compared in order, and the loop stops at the first row that
                    // differs.
                    for (int i = 0; (i < this.rows.Count) && equal; i++)
                    {
                        var thisRow = this.rows[i] as BoTankTableRow;
                        var otherRow = otherTable.rows[i] as BoTankTableRow;

                        // An element that is not a BoTankTableRow makes the tables unequal instead
                        // of throwing.
                        equal = (thisRow != null) && (otherRow != null);
                        equal = equal && (thisRow.Equals(otherRow));
                    }
                }
            }

            return equal;
        }

        public override int GetHashCode()
        {
            return rows?.Count ?? 0;
        }

        /// <summary>
        /// Sorts the table so that rows with an entry in the first column come first, 
        /// followed by the rows without an entry in the first column.
        /// </summary>
        public void SortTable()
        {
            // This is not a sort by value: each group keeps its original order. First-column
            // values 5, null, 2, null become 5, 2, null, null.
            var rowsSorted = new ArrayList();

            //sort rows with entries in the first column
            foreach (BoTankTableRow row in this.rows)
            {
                if (row.GetItemValue(0) != null)
                {
                    rowsSorted.Add(row);
                }
            }

            //add rows without an entry in the first column
            foreach (BoTankTableRow row in this.rows)
            {
                if (row.GetItemValue(0) == null)
                {
                    rowsSorted.Add(row);
                }
            }

            // The list is replaced, not reordered in place, and the row objects themselves are
            // kept.
            this.rows = rowsSorted;
        }

        public void ConvertDistanceValues(string currentUnit, string targetUnit)
        {
            foreach (BoTankTableRow row in rows)
            {
                for (int i = 0; i < row.ItemCount; i++)
                {
                    object item = row.GetItemValue(i);
                    // Empty items stay null; every other item in every column is converted.
                    if (item != null)
                    {
                        // The result is stored as float, so values lose precision beyond single
                        // precision. If an item cannot be converted to double, the exception
                        // leaves the items before it already converted.
                        var convertedUnit = Convert.ToSingle(
                            UnitCalculationHelper.ConvertDistanceValue(Convert.ToDouble(item), currentUnit, targetUnit));
                        row.SetItemValue(i, convertedUnit);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the rows of the tank table. 
        /// Changes in the returned collection are not reflected in the tank table.
        /// </summary>
        public IList Rows
        {
            // Only the list is copied; changing a returned row still changes the table.
            get { return new ArrayList(rows); }
        }

        /// <summary>
        /// Returns the tank table’s row with the given index.
        /// </summary>
        /// <param name="rowIndex">The index of the row to return.</param>
        /// <returns>The tank table’s row with the given index.</returns>
        public BoTankTableRow GetRow(int rowIndex)
        {
            // The index is checked here so callers get an ArgumentOutOfRangeException naming
            // rowIndex.
            if ((rowIndex < 0) || (rowIndex >= rows.Count))
            {
                throw new ArgumentOutOfRangeException("rowIndex", rowIndex, "Row index out of range.");
            }

            return (BoTankTableRow)rows[rowIndex];
        }

        /// <summary>
        /// Returns the value of the item with the given indices.
        /// </summary>
        /// <param name="rowIndex">The index of the row.</param>
        /// <param name="itemIndex">The index of the item.</param>
        /// <returns>The value of the item with the given indices.</returns>
        public object GetItemValue(int rowIndex, int itemIndex)
        {
            if ((rowIndex < 0) || (rowIndex >= rows.Count))
            {
                throw new ArgumentOutOfRangeException("rowIndex", rowIndex, "Row index out of range.");
            }

            // itemIndex is not checked here; it is passed on to the row.
            return ((BoTankTableRow)rows[rowIndex]).GetItemValue(itemIndex);
        }

        /// <summary>
        /// Sets the value of the item with the given indices.
        /// </summary>
        /// <param name="rowIndex">The index of the row.</param>
        /// <param name="itemIndex">The index of the item.</param>
        /// <param name="itemValue">The value of the item to be set.</param>
        public void SetItemValue(int rowIndex, int itemIndex, object itemValue)
        {
            if ((rowIndex < 0) || (rowIndex >= rows.Count))
            {
                throw new ArgumentOutOfRangeException("rowIndex", rowIndex, "Row index out of range.");
            }

            ((BoTankTableRow)rows[rowIndex]).SetItemValue(itemIndex, itemValue);
        }

        #endregion

        #region ########  Attributes  ########

        /// <summary>
        /// The rows of the tank table.
        /// </summary>
        private ArrayList rows; // Collection<BoTankTableRow>

        #region Properties

        /// <summary>
        /// Returns the number of rows contained in this tank table.
        /// </summary>
        public int RowCount
        {
            get { return rows.Count; }
        }

        #endregion

        #endregion
    }
}
