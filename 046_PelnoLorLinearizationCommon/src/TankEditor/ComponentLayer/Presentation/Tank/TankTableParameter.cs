using System;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankParameter which contains a table.
    /// </summary>
    public class TankTableParameter : TankParameter
    {
        /// <summary> Contains all row items as an column array. </summary>
        protected ArrayList columns = new ArrayList();

        /// <summary> Amount of rows. </summary>
        protected int rowCount;

        /// <summary>
        /// ItemValueChanged event.
        /// </summary>
        public event ItemValueChangedHandler ItemValueChanged;
        
        /// <summary>
        /// Delegate which methods are invoked whenever the item of the table parameter is changed.
        /// </summary>
        public delegate void ItemValueChangedHandler(TankTableParameter sender, int rowIndex, int itemIndex);
        
        /// <summary>
        /// Initializs a new instance of TankTableParameter.
        /// </summary>
        /// <param name="data">BoTankTableParameter</param>
        public TankTableParameter(BoTankTableParameter data) : base(data)
        {
            columns.AddRange(data.TableColumns);
            rowCount = data.TableRowCount;
            // The table is sorted once at construction; a null value would throw here.
            this.Value.SortTable();
        }

        /// <summary>
        /// Gets the value of this parameter.
        /// </summary>
        public new BoTankTable Value
        {
            get { return (BoTankTable) value; }
        }

        /// <summary>
        /// Gets the number of columns.
        /// </summary>
        public int ColumnCount
        {
            get { return columns.Count; }
        }

        /// <summary>
        /// Gets the RowCount of this table parameter.
        /// </summary>
        public int RowCount
        {
            get { return rowCount; }
        }

        /// <summary>
        /// Gets a column at the specified index.
        /// </summary>
        /// <param name="columnIndex">Index of the wanted column.</param>
        /// <returns></returns>
        public virtual BoTankTableColumn GetColumn(int columnIndex)
        {
            // Indices are checked against the column list, for example index 3 with 3 columns
            // throws.
            if(columnIndex < 0 || columnIndex >= columns.Count)
            {
                throw new ArgumentOutOfRangeException("columnIndex", columnIndex, "Column index out of range.");   
            }
            return (BoTankTableColumn) columns[columnIndex];
        }

        /// <summary>
        /// Gets a column at the specified column Id.
        /// </summary>
        /// <param name="columnId">The Id of the wanted column.</param>
        /// <returns></returns>
        public virtual BoTankTableColumn GetColumn(string columnId)
        {
            BoTankTableColumn column = LookupColumn(columnId);

            if(column == null)
            {
                throw new ArgumentException("Invalid column ID.", "columnId");
            }
            return column;
        }

        /// <summary>
        /// Looks up the column with the given columnId.
        /// </summary>
        /// <param name="columnId"></param>
        /// <returns></returns>
        public BoTankTableColumn LookupColumn(string columnId)
        {
            // Null and empty ids throw, while an id that is simply not found returns null.
            if(columnId == null)
            {
                throw new ArgumentNullException("columnId", "Column ID is null.");
            }
            if(columnId.Length == 0)
            {
                throw new ArgumentException("Column ID is empty.", "columnId");
            }
            foreach(BoTankTableColumn column in columns)
            {
                if (columnId == column.UniqueId)
                {
                    return column;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the value of the item at the specified row and column index.
        /// </summary>
        /// <param name="rowIndex">the index of the row.</param>
        /// <param name="itemIndex">the index of the column.</param>
        /// <returns>Returns the item value or null, if the parameter has no value.</returns>
        public virtual object GetItemValue(int rowIndex, int itemIndex)
        {
            return Value?.GetItemValue(rowIndex, itemIndex);
        }

        /// <summary>
        /// Sets the value of the item at the specified row and column index.
        /// </summary>
        /// <param name="rowIndex">the row index of the item to set.</param>
        /// <param name="itemIndex">the column index of the item to set.</param>
        /// <param name="itemValue">the value.</param>
        public virtual void SetItemValue(int rowIndex, int itemIndex, object itemValue)
        {
            // Writes to a parameter with no table value are ignored silently, and no event is
            // raised.
            if (value == null)
            {
                return;
            }
            Value.SetItemValue(rowIndex, itemIndex, itemValue);
            // Only ItemValueChanged is raised; the base ValueChanged does not fire for item edits.
            OnItemValueChanged(rowIndex, itemIndex);
        }

        /// <summary>
        /// Builds and returns a parameter property set for this parameter. Every column info is cloned for this property set. 
        /// </summary>
        /// <returns>The parameters' property set.</returns>
        public override TankParameterPropertySet BuildPropertySet()
        {
            ArrayList newColumns = new ArrayList();
            foreach (BoTankTableColumn column in columns)
            {
                // Columns and the table are cloned so that the receiver cannot change this
                // parameter's state.
                newColumns.Add(column.Clone());
            }
            return new TankParameterPropertySet(Value.Clone(), newColumns);
        }

        /// <summary>
        /// Invokes the delegates of all methods wich are added to the ItemValueChange event.
        /// </summary>
        /// <param name="rowIndex">The rowindex of the changed item.</param>
        /// <param name="itemIndex">The columnindex of the changed item.</param>
        public virtual void OnItemValueChanged(int rowIndex, int itemIndex)
        {
            ItemValueChanged?.Invoke(this, rowIndex, itemIndex);
        }
    }
}
