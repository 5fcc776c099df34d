using System;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// Class to describe a base LinTab
    /// </summary>
    [Serializable]
    public class TableNode
    {
        /// <summary>
        /// Status if a Table has printed
        /// when printing all tables for one description unit
        /// </summary>
        private bool printed;

        /// <summary>
        /// Base constructor
        /// </summary>
        public TableNode()
        {
            // A new node starts with no identity, no label and no rows, and is neither displayed
            // nor printed until a caller fills it in.
            UniqueId = string.Empty;
            Label = string.Empty;
            RowCount = 0;
            RowNumberBase = 0;
            Displayed = false;
            // Printed starts false so a fresh node is counted as not yet printed when all tables
            // of one description unit are printed.
            printed = false;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>The unique identifier.</value>
        public string UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the row count.
        /// </summary>
        /// <value>The row count.</value>
        public int RowCount { get; set; }

        /// <summary>
        /// Gets or sets the row number base.
        /// </summary>
        /// <value>The row number base.</value>
        public int RowNumberBase { get; set; }

        /// <summary>
        /// Get or sets boolean if the tables displayed or not
        /// </summary>
        public bool Displayed { get; set; }

        /// <summary>
        /// Gets or sets a boolean if the table has been printed or not
        /// </summary>
        public bool Printed
        {
            get { return printed; }
            set { printed = value; }
        }

        #endregion
    }
}
