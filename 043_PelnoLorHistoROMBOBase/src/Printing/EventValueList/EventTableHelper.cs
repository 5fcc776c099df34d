using System;
using System.Collections;

using PelnoLor.HistoROM.BO.Base.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

 namespace PelnoLor.HistoROM.BO.Base.Printing.EventValueList
{
    #region EventTableHelper Class 
    /// <summary>
    /// Set of entities which aim is to store the table column/rows sets
    /// for Events and Value List printing
    /// </summary>
    public class EventTableHelper
    {

        #region EventTableList Class
        /// <summary>
        /// List storing all the table columns sets
        /// for "Event" or "Value List" Printing
        /// </summary>
        public class EventTableList : ArrayList, IEventTableList
        {
            #region Public Methods
            /// <summary>
            /// Add a Columnset to the EventTableList 
            /// </summary>
            /// <param name="colSet">ColumnSet to add</param>
            public void AddColset(ColumnSet colSet)
            {
                this.Add(colSet);    
            }

            /// <summary>
            /// Add table rows to a given table columns set
            /// </summary>
            /// <param name="colSet">Table columns set</param>
            /// <param name="rowSet">Table rows assigned to the columns set</param>
            public void AddColset (ColumnSet colSet, RowSet rowSet)
            {
                // Contains compares with ColumnSet.Equals, which requires the same instance, so
                // the same set is never listed twice. A different set with an equal SequenceId is
                // still added.
                if (!Contains(colSet))
                {
                    AddColset(colSet);
                }

                // Replaces any row set already attached to this column set. It applies even when
                // the set was already in the list.
                colSet.Rowset = rowSet;
            }

            /// <summary>
            /// Look for a given sequence ID into the Colset array
            /// and return its contents 
            /// </summary>
            /// <param name="sequenceId">sequenceID</param>
            /// <returns>ColumnSet or null</returns>
            public EventTableHelper.ColumnSet FindColumnset(string sequenceId)
            {
                EventTableHelper.ColumnSet	cset = null;	

                // Every element is cast to ColumnSet, so the list must hold only ColumnSet items.
                // Adding anything else makes this loop throw InvalidCastException.
                foreach (EventTableHelper.ColumnSet c in this)
                {         
					// Uses ordinal string equality. The first match in insertion order wins, and
					// null matches a set whose SequenceId is null.
					if (c.SequenceId == sequenceId)
					{
						cset = c;
						break;
					}
                }

                // Returns null when no set carries the id, so callers must check for it.
                return cset;
            }
            #endregion
        }
        #endregion

        #region ColumnSet Class
        /// <summary>
        /// Model for controlling table columns for 
        /// "Event" and "Value List" Printing
        /// </summary>
        public class ColumnSet : ArrayList
        {
            #region Public Properties
            /// <summary>
            /// Current column set's Id
            /// </summary>
            public string SequenceId { get; private set; }

            /// <summary>
            /// Table rows
            /// </summary>
            public EventTableHelper.RowSet Rowset {get; set;}
            #endregion

            #region Constructors
            /// <summary>
            /// Public constructor
            /// </summary>
            /// <param name="sequenceId">Current column set's Id</param>
            public ColumnSet(string sequenceId)
            {
                this.SequenceId = sequenceId;
            }

            /// <summary>
            /// Public constructor allowing adding columns
            /// </summary>
            /// <param name="sequenceId">Current column set's Id</param>
            /// <param name="cols">List of column</param>
            public ColumnSet(string sequenceId, TableColumn[] cols) : 
                this(sequenceId)
            {
                foreach (TableColumn col in cols)
                {
                    this.AddColumn(col);
                }
            }

            #endregion

            #region Public Methods

            /// <summary>
            /// Compare current column set with given argument
            /// </summary>
            /// <param name="obj">Object to compare to</param>
            /// <returns>True, if similar</returns>
            public override bool Equals(object obj)
            {
                // Requires the exact same runtime type, so a subclass instance never equals a base
                // instance.
                bool retVal = obj != null && obj.GetType() == GetType();

                if (retVal)
                {
                    EventTableHelper.ColumnSet cSet = (EventTableHelper.ColumnSet)obj;

                    // The == operator is not overloaded here, so this is a reference comparison.
                    // The count and id checks only run when both refer to the same object.
                    retVal = (cSet == this);
                    retVal = retVal && cSet.Count == this.Count;
                    retVal = retVal && cSet.SequenceId == this.SequenceId;
                }

                return retVal;
            }

            /// <summary>
            /// Custom hash code
            /// </summary>
            /// <returns>Hash code built from count, sequence Id and rows</returns>
            public override int GetHashCode()
            {
                // A null SequenceId contributes 0 instead of throwing.
                int sequenceHashCode = SequenceId == null ? 0 : 
                    SequenceId.GetHashCode();

                // The hash depends on Count and Rowset, so it changes when columns are added or
                // the row set is replaced. Hash-based collections will not find a set after it
                // changes.
                int resultHashCode  = Rowset == null ? 0 :
                    Rowset.GetHashCode();

                // XOR combination. For example, Count 3 with both other hashes 0 gives 3.
                return this.Count ^ sequenceHashCode ^ resultHashCode;
            }

            /// <summary>
            /// Add column to current column set
            /// </summary>
            /// <param name="col">TableColumn to add</param>
            public void AddColumn(TableColumn col)
            {
                this.Add(col);
            }

            #endregion
        }
        #endregion

        #region RowSet Class
        /// <summary>
        /// Model Class storing the tables' rows 
        /// for "Event" and "Value List" Printing
        /// </summary>
        public class RowSet : ArrayList
        {
	        #region Constructors
	        /// <summary>
	        /// Empty Constuctor 
	        /// </summary>
	        public RowSet()
	        {
	        }

            /// <summary>
            /// Array constructor
            /// </summary>
            /// <param name="rows">Array of rows</param>
            public RowSet(TableRow[] rows)
            {
                // A null array throws here; null elements are added as they are.
                foreach (TableRow row in rows)
                {
                    this.AddRow(row);
                }
            }
	        #endregion

	        #region Public Methods
            /// <summary>
            /// Compare current row set with given argument
            /// </summary>
            /// <param name="obj">Object to compare to</param>
            /// <returns>True, if similar</returns>
            public override bool Equals(object obj)
            {
                bool retVal = obj != null && obj.GetType() == this.GetType();

                if (retVal)
                {
                    EventTableHelper.RowSet rSet = 
                        (EventTableHelper.RowSet)obj;

                    // Reference comparison, so equality holds only for the same instance.
                    retVal = rSet == this;
                    retVal = retVal && rSet.Count == this.Count;
                }

                return retVal;
            }

            /// <summary>
            /// Custom hash code
            /// </summary>
            /// <returns>Number of rows</returns>
            public override int GetHashCode()
            {
                // Equals to the row count, so it changes every time a row is added.
                return this.Count;
            }

            /// <summary>
            /// Allows directly adding a table row element
            /// </summary>
            /// <param name="row">Added table row</param>
            public void AddRow(TableRow row)
            {
                this.Add(row);
            }
	        #endregion
        }
        #endregion
    }
    #endregion
}
