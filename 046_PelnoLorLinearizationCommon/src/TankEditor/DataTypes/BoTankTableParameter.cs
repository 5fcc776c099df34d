using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using System;
using System.Collections;
using System.Xml;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes {
    /// <summary>
    /// Represents a tank parameter that is a tank table.
    /// </summary>
    [Serializable]
    public class BoTankTableParameter : BoTankParameter {
        #region - Fields -
        /// <summary>
        /// The table columns of the tank table parameter.
        /// </summary>
        protected ArrayList tableColumns;

        /// <summary>
        /// The number of rows of the tank table parameter.
        /// </summary>
        protected int tableRowCount;
        #endregion

        #region - Constructors -
        /// <summary>
        /// Creates a new tank table parameter.
        /// </summary>
        /// <param name="uniqueId">The unique ID of the tank parameter.</param>
        /// <param name="label">The label of the tank parameter.</param>
        /// <param name="enable">Specifies whether the tank parameter is enabled.</param>
        /// <param name="visible">Specifies whether the tank parameter is visible.</param>
        /// <param name="value">The value of the tank parameter.</param>
        /// <param name="unit">The unit of the tank parameter.</param>
        /// <param name="tableColumns">The table columns of the tank table parameter.</param>
        /// <param name="tableRowCount">The number of rows of the tank table parameter.</param>
        public BoTankTableParameter(string uniqueId, string label, bool enable, bool visible, BoTankTable value, string unit, IList tableColumns, int tableRowCount) : base(uniqueId, label, enable, visible, value, unit) {
            // Every column must be a non-null BoTankTableColumn. Later code casts the elements
            // without checking, so this check is what keeps those casts from failing.
            DbC.RequireParameterNotNull(this, tableColumns, "The given table column list is null.");
            foreach (object elem in tableColumns) {
                DbC.RequireParameterNotNull(this, elem, "The given table column list contains a null element.");
                DbC.Require(this, elem is BoTankTableColumn, "The given table column list contains an element of an invalid type.");
            }
            // Zero is rejected as well as negative values, so a table always has at least one row.
            DbC.Require(this, tableRowCount > 0, "The given table row count is less than zero.");

            // The list is copied so that later changes to the caller's list do not change the
            // columns. The column objects themselves are shared with the caller.
            this.tableColumns = new ArrayList(tableColumns);
            this.tableRowCount = tableRowCount;
        }

        /// <summary>
        /// Clones a tank table parameter.
        /// </summary>
        /// <param name="source">The source tank table parameter to clone.</param>
        public BoTankTableParameter(BoTankTableParameter source) : base(source) {
            tableColumns = new ArrayList();
            // Each column is cloned so that the copied parameter shares no column objects with its
            // source.
            foreach (BoTankTableColumn elem in source.tableColumns) {
                tableColumns.Add(elem.Clone());
            }
            tableRowCount = source.tableRowCount;
        }

        /// <summary>
        /// Implements <see cref="BaseData.Clone"/>.
        /// </summary>
        /// <returns>Returns the clone of this tank table parameter.</returns>
        public override IDataReference Clone() {
            return new BoTankTableParameter(this);
        }
        #endregion

        #region - Methods -
        protected override void Dispose(bool disposing) {
            // The table is disposed only on an explicit Dispose call. During finalization the
            // table may already have been finalized.
            if (disposing) {
                ((BoTankTable)value)?.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region - Properties -
        /// <summary>
        /// Gets or sets the value of the tank table parameter.
        /// </summary>
        public new BoTankTable Value {
            get {
                // This cast is safe because AssertValue allows only a BoTankTable to be stored
                // through the constructor or the setter.
                return ((BoTankTable)base.Value);
            }
            set {
                base.Value = value;
            }
        }

        /// <summary>
        /// Gets the number of table columns of the table of the tank
        /// table parameter.
        /// </summary>
        public int TableColumnCount => tableColumns.Count;

        /// <summary>
        /// Gets the table columns of the tank table parameter.
        /// </summary>
        public IList TableColumns => new ArrayList(tableColumns);

        /// <summary>
        /// Gets the number of rows of the table of the
        /// tank table parameter.
        /// </summary>
        public int TableRowCount => tableRowCount;
        #endregion

        #region - Functions -
        /// <summary>
        /// Gets the table column at the given table column index.
        /// </summary>
        /// <param name="columnIndex">The index of the table column.</param>
        /// <returns>Returns the table column at the given index.</returns>
        public BoTankTableColumn GetTableColumn(int columnIndex) {
            // The valid range is 0 to TableColumnCount - 1. For example, with 3 columns the
            // indexes 0, 1 and 2 are valid and 3 throws.
            if ((columnIndex < 0) || (!(columnIndex < tableColumns.Count))) {
                throw new ArgumentOutOfRangeException("columnIndex", columnIndex, "Column index out of range.");
            }
            return (BoTankTableColumn)tableColumns[columnIndex];
        }

        /// <summary>
        /// Gets the table column with the given table column ID.
        /// </summary>
        /// <param name="columnId">The table column ID of the table
        /// column.</param>
        /// <returns>Returns the table column with the given table column
        ///ID.</returns>
        public virtual BoTankTableColumn GetTableColumn(string columnId) {
            BoTankTableColumn tableColumn = LookupTableColumn(columnId);
            if (tableColumn == null) {
                throw new ArgumentException("Invalid column ID.", "columnId");
            }
            return tableColumn;
        }

        /// <summary>
        /// Looks up a table column of the table of the tank table parameter.
        /// </summary>
        /// <param name="columnId">The table column ID of the table column.</param>
        /// <returns>Returns the table column with the given table column ID.
        /// Or returns null, if no such table column exists.</returns>
        public BoTankTableColumn LookupTableColumn(string columnId) {
            if (columnId == null) {
                throw new ArgumentNullException("columnId", "Column ID is null.");
            }
            if (columnId.Length == 0) {
                throw new ArgumentException("Column ID is empty.", "columnId");
            }

            // Returns the first column whose ID matches. If IDs are duplicated, later columns with
            // the same ID are never found.
            foreach (BoTankTableColumn tableColumn in tableColumns) {
                if (columnId == tableColumn.UniqueId) {
                    return tableColumn;
                }
            }

            return null;
        }

        /// <summary>
        /// Asserts that the tank parameter value is correct.
        /// </summary>
        /// <param name="value">The tank parameter value to check.</param>
        protected override void AssertValue(object value) {
            if (value == null) {
                throw new ArgumentNullException("value", "Tank table parameter value is null.");
            }
            if (!(value is BoTankTable)) {
                // A value of the wrong type is also reported with ArgumentNullException, not
                // ArgumentException.
                throw new ArgumentNullException("value", "Tank table parameter value is not a tank table.");
            }
        }

        public override void SetValue(object newValue) {
            // A cell changes one item of the existing table in place. No clone is made, so the
            // value is changed without going through AssertValue.
            TableValueListCell cell = newValue as TableValueListCell;
            if (cell != null) {
                BoTankTable table = value as BoTankTable;
                table.SetItemValue(cell.CellPosition.Row, cell.CellPosition.Column, cell.CellProperty.Text);
                value = table;
            } else {
                // A whole parameter replaces only the column layout and the row count, using
                // cloned columns. The table value itself is left as it was.
                BoTankTableParameter boTankTableParameter = newValue as BoTankTableParameter;
                if (boTankTableParameter != null) {
                    tableColumns = new ArrayList();
                    foreach (BoTankTableColumn elem in boTankTableParameter.tableColumns) {
                        tableColumns.Add(elem.Clone());
                    }
                    tableRowCount = boTankTableParameter.tableRowCount;
                } else {
                    DbC.Fail(this, "Wrong type. Must be a BoTankTableParameter or TableValueListCell");
                }
            }
        }

        public override IDataReference Compare(object container) {
            IDataReference dataSet = this;
            BoTankTableParameter otherBoTable = container as BoTankTableParameter;

            if (otherBoTable != null) {
                if (UniqueId == otherBoTable.UniqueId) {
                    // The layout is compared before the values. The column counts must be equal,
                    // and then each column is paired with the column in the other table that has
                    // the same ID.
                    if (value is BoTankTable && otherBoTable.value is BoTankTable) {
                        if (TableColumnCount == otherBoTable.TableColumnCount) {
                            foreach (BoTankTableColumn first in tableColumns) {
                                foreach (BoTankTableColumn second in otherBoTable.tableColumns) {
                                    if (first.UniqueId == second.UniqueId) {
                                        // A pair counts as matching only if its index, label and
                                        // item data type are equal. Any pair that does not match
                                        // makes the whole comparison report a difference.
                                        bool criteriaMatchPerRow = first.Index == second.Index;
                                        criteriaMatchPerRow = criteriaMatchPerRow && first.Label == second.Label;
                                        criteriaMatchPerRow = criteriaMatchPerRow && first.ItemDataType == second.ItemDataType;

                                        if (criteriaMatchPerRow) {
                                            if (Value.Equals(otherBoTable.Value) && Unit.Equals(otherBoTable.Unit)) {
                                                dataSet = null;
                                            }
                                        } else {
                                            return this;
                                        }
                                        // Stops searching the other table once a column with the
                                        // same ID is found, so each column is paired at most once.
                                        break; // break inner loop because perfect match is done
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return dataSet;
        }

        protected override object CloneValue(object theValue) {
            // Relies on AssertValue having already checked that theValue is a BoTankTable, so the
            // cast is safe.
            return ((BoTankTable)theValue).Clone();
        }
        #endregion
    }
}
