using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.Common.TankEditor.Parameter
{
    /// <summary>
    /// Contains parameter information for command parameters.
    /// </summary>
    public class TankParameterPropertySet
    {
        /// <summary> Value of the parameter. </summary>
        protected object value;

        /// <summary> Shortlabel. </summary>
        protected string shortLabel = string.Empty;

        /// <summary> Amount of rows (table parameter only). </summary>
        protected int rowCount;

        /// <summary> Column info (table parameters only).</summary>
        protected ArrayList columns;

        /// <summary>
        /// Initializes a new instance of TankParameterPropertySet.
        /// </summary>
        /// <param name="value">the value.</param>
        /// <param name="shortLabel">the short label.</param>
        public TankParameterPropertySet(object value, string shortLabel)
        {
            this.value = value;
            this.shortLabel = shortLabel;
        }

        /// <summary>
        /// Initializes a new instance of TankParameterPropertySet.
        /// </summary>
        /// <param name="value">the value.</param>
        public TankParameterPropertySet(int value)
        {
            this.value = value;
        }

        /// <summary>
        /// Initializes a new instance of TankParameterPropertySet.
        /// </summary>
        /// <param name="value">the value.</param>
        /// <param name="columns">the column info.</param>
        public TankParameterPropertySet(BoTankTable value, IList columns)
        {
            // rowCount comes from the table itself, not from the parameter's RowCount.
            this.columns = new ArrayList(columns);
            this.value = value;
            rowCount = value.RowCount;
        }

        /// <summary>
        /// Gets the parameter value.
        /// </summary>
        public object Value
        {
            get { return value; }
        }

        /// <summary>
        /// Gets the parameter short label.
        /// </summary>
        public string ShortLabel
        {
            get { return shortLabel; }
        }

        /// <summary>
        /// Gets the row count.
        /// </summary>
        public int RowCount
        {
            get { return rowCount; }
        }

        /// <summary>
        /// Gets the column count.
        /// </summary>
        public int ColumnCount
        {
            // Sets built from the other constructors have no columns, so this throws a
            // NullReferenceException for them.
            get { return columns.Count; }
        }

        /// <summary>
        /// Gets a column info array list.
        /// </summary>
        public IList Columns
        {
            get { return new ArrayList(columns); }
        }

        /// <summary>
        /// Looks up a column with the given ID.
        /// </summary>
        /// <param name="columnId">the column identifier.</param>
        /// <returns>Returns the column info.</returns>
        public virtual BoTankTableColumn LookupColumn(string columnId)
        {
            BoTankTableColumn result = null;
            foreach(BoTankTableColumn column in columns)
            {
                if(column.UniqueId == columnId)
                {
                    result = column;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Gets a column at the specified index.
        /// </summary>
        /// <param name="columnIndex">Index of the wanted column.</param>
        /// <returns></returns>
        public virtual BoTankTableColumn GetColumn(int columnIndex)
        {
            return (BoTankTableColumn) columns[columnIndex];
        }

        /// <summary>
        /// Determines whether the specified valued is equals this propertyset.
        /// </summary>
        /// <param name="obj">the compare value.</param>
        /// <returns></returns>
        public override bool Equals (object obj)
        {
            // Null and objects of other types are never equal to this set.
            TankParameterPropertySet otherSet = obj as TankParameterPropertySet;
            if (otherSet == null)
            {
                return false;
            }
            if ((value == null) != (otherSet.value == null))
            {
                return false;
            }
            if (value != null && !value.Equals(otherSet.value))
            {
                return false;
            }
            // Columns and row count are not compared, so two table sets with equal values and
            // labels count as equal.
            return shortLabel == otherSet.shortLabel;
        }

        /// <summary>
        /// Gets an hash code for this propertyset.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int code = 0;
            if (value != null)
            {
                code ^= value.GetHashCode();
            }
            // For int sets shortLabel keeps its empty default, but a null label from the first
            // constructor throws here.
            code ^= shortLabel.GetHashCode();
            return code;
        }
    }
}
