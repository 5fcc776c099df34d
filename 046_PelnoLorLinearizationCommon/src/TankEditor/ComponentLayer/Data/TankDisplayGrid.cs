using System.Collections;
using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// A table which contains management information of inner TankDisplayObjects.
    /// </summary>
    public class TankDisplayGrid : TankDisplayObject
    {
        /// <summary>
        /// Holds TankDisplayGridColumns which contain column management information for inner TankDisplayObjects.
        /// </summary>
        protected ArrayList columns;

        /// <summary>
        /// Holds TankDisplayGridRows which contain row management information for inner TankDisplayObjects.
        /// </summary>
        protected ArrayList rows;

        /// <summary>
        /// Hols TankDiaplayGridItems which are the inner TankDisplayObjects together with rows/columns managament information.
        /// </summary>
        protected ArrayList items;

        /// <summary>
        /// Creates a new instance of TankDisplayGrid.
        /// </summary>
        /// <param name="minSize">Size which specifies the minimum size of the Grid.</param>
        /// <param name="maxSize">Size which specifies the maximum size of the Grid.</param>
        /// <param name="columns">List which contains TankDisplayGridColumns</param>
        /// <param name="rows">List which contains TankDisplayGridRows</param>
        /// <param name="items">Collection which contains TankDisplayGridItems.</param>
        public TankDisplayGrid(Size minSize, Size maxSize, IList columns, IList rows, ICollection items) : base(string.Empty, true, string.Empty, minSize, maxSize)
        {
            // The three lists are copied so later changes to the caller's collections do not alter
            // the layout of this grid.
            this.columns = new ArrayList(columns);
            this.rows = new ArrayList(rows);
            this.items = new ArrayList(items);
        }

        /// <summary>
        /// Gets a list which contains TankDisplayGridColumns.
        /// </summary>
        public IList Columns
        {
            // A fresh copy is returned each time, so callers cannot add or remove columns of the
            // grid through this list.
            get { return new ArrayList(columns); }
        }

        /// <summary>
        /// Gets a list which contains TankDisplayGridRows.
        /// </summary>
        public IList Rows
        {
            // Returned as a copy; changing the result does not alter the rows held by the grid.
            get { return new ArrayList(rows); }
        }

        /// <summary>
        /// Gets a collection which contains  TankDisplayGridItems.
        /// </summary>
        public ICollection Items
        {
            // Returned as a copy; changing the result does not alter the items held by the grid.
            get { return new ArrayList(items); }
        }
    }
}
