namespace PelnoLor.HistoROM.BO.Printing.EventValueList
{
    using System;
    using System.Collections;

    using PelnoLor.HistoROM.BO.Interfaces.Printing;
    using PelnoLor.OCPBase.Printing;

    /// <summary>
    /// Encapsulates the helper classes for tables of event lists.
    /// </summary>
    public class EventTableHelper
    {
        #region C'tors
        #endregion

        /// <summary>
        /// Class for an list of column sets for event value lists.
        /// </summary>
        public class EventTableList : ArrayList, IEventTableList
        {
            #region Methods

			/// <summary>
			/// Adds the colset.
			/// </summary>
			/// <param name="colSet">The col set.</param>
            public void AddColset(ColumnSet colSet)
            {
                this.Add(colSet);
            }

            /// <summary>
            /// Adds the colset.
            /// </summary>
            /// <param name="colSet">The col set.</param>
            /// <param name="rowSet">The row set.</param>
            public void AddColset(ColumnSet colSet, RowSet rowSet)
            {
                // A column set already in the list is not added twice, but its row set is still
                // replaced.
                if (!this.Contains(colSet))
                {
                    this.AddColset(colSet);
                }

                colSet.Rowset = rowSet;
            }

            /// <summary>
            /// Finds the columnset.
            /// </summary>
            /// <param name="sequenceId">The sequence id.</param>
            /// <returns></returns>
            public ColumnSet FindColumnset(string sequenceId)
            {
                ColumnSet result = null;

                // Returns the first set with a matching sequence id, or null when none matches;
                // the comparison is ordinal and case-sensitive.
                foreach (ColumnSet actual in this)
                {
                    if (actual.SequenceId == sequenceId)
                    {
                        result = actual;
                        break;
                    }
                }

                return result;
            }
            #endregion
        }

        /// <summary>
        /// Class for a column set for event value lists.
        /// </summary>
        public class ColumnSet : ArrayList
        {
            #region C'tor

            /// <summary>
            /// Initializes a new instance of the ColumnSet class.
            /// </summary>
            public ColumnSet(string sequenceId)
            {
                this.SequenceId = sequenceId;
            }

            /// <summary>
            /// Initializes a new instance of the ColumnSet class.
            /// </summary>
            /// <param name="sequenceId">The sequence id.</param>
            /// <param name="cols">The columns to be added.</param>
            public ColumnSet(string sequenceId, TableColumn[] cols)
                : this(sequenceId)
            {
                // Columns keep the order of the given array; a null array throws.
                foreach (TableColumn col in cols)
                {
                    this.AddColumn(col);
                }
            }
            #endregion

            #region Gets/sets

            /// <summary>
            /// Gets the sequence id.
            /// </summary>
            /// <value>The sequence id.</value>
            public string SequenceId { get; private set; }

            /// <summary>
            /// Gets or sets the rowset.
            /// </summary>
            /// <value>The rowset.</value>
            public RowSet Rowset { get; set; }
            #endregion

            #region Methods

            #region System.Object

            /// <summary>
            /// Equalses the specified obj.
            /// </summary>
            /// <param name="obj">The obj.</param>
            /// <returns></returns>
            public override bool Equals(object obj)
            {
                // Only exactly the same runtime type can be equal; a subclass instance never
                // equals a ColumnSet. A null argument throws here.
                bool result = obj.GetType() == this.GetType();

                if (result)
                {
                    ColumnSet set = (ColumnSet)obj;
                    // The == operator is reference comparison for ArrayList, so equality holds
                    // only for the same instance; the count and id checks cannot change that
                    // result.
                    result = (set == this);
                    result = result && (set.Count == this.Count);
                    result = result && (set.SequenceId == this.SequenceId);
                }

                return result;
            }

            /// <summary>
            /// Gets the hash code.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode()
            {
                // A null sequence id or row set contributes 0 to the hash.
                int hash = this.SequenceId == null ? 0 : this.SequenceId.GetHashCode();
                int rowset = this.Rowset == null ? 0 : this.Rowset.GetHashCode();

                // The hash changes when columns are added or the row set is replaced, so a set
                // must not be mutated while it sits in a hashed collection.
                return this.Count ^ hash ^ rowset;
            }
            #endregion

            /// <summary>
            /// Adds a new column.
            /// </summary>
            /// <param name="col">The col.</param>
            public void AddColumn(TableColumn col)
            {
                this.Add(col);
            }
            #endregion
        }

        /// <summary>
        /// Class for a row set in an event table.
        /// </summary>
        public class RowSet : ArrayList
        {
            #region C'tor

            /// <summary>
            /// Initializes a new instance of the RowSet class.
            /// </summary>
            public RowSet()
            {
            }

            /// <summary>
            /// Initializes a new instance of the RowSet class.
            /// </summary>
            /// <param name="rows"></param>
            public RowSet(TableRow[] rows)
            {
                // A null array throws; rows are added in array order.
                foreach (TableRow row in rows)
                {
                    this.AddRow(row);
                }
            }
            #endregion

            #region Methods

            #region System.Object

            /// <summary>
            /// Equalses the specified obj.
            /// </summary>
            /// <param name="obj">The obj.</param>
            /// <returns></returns>
            public override bool Equals(object obj)
            {
                // Same rule as ColumnSet: exact type match, and a null argument throws.
                bool result = obj.GetType() == this.GetType();

                if (result)
                {
                    RowSet set = (RowSet)obj;
                    // Reference comparison again, so only the same instance is equal; the count
                    // check never changes the result.
                    result = (set == this);
                    result = result && (set.Count == this.Count);
                }

                return result;
            }

            /// <summary>
            /// Gets the hash code.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode()
            {
                // The hash is the row count, so adding rows changes it.
                return this.Count;
            }
            #endregion

            /// <summary>
            /// Adds a new row.
            /// </summary>
            /// <param name="row">The row to be added.</param>
            public void AddRow(TableRow row)
            {
                this.Add(row);
            }
            #endregion
        }
    }
}
