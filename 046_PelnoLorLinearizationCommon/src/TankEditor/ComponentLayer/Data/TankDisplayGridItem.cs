namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Management information of TankDisplayObjects inside GridTankCommands.
    /// </summary>
    public class TankDisplayGridItem
    {
        /// <summary>
        /// Creates a new instance of TankDisplayGridItem.
        /// </summary>
        /// <param name="columnIndex">Column index of the item.</param>
        /// <param name="rowIndex">Row index of the item.</param>
        /// <param name="horizontalAlignment">The horizontal alignment of the item.</param>
        /// <param name="vertigalAlignment">The vertical alignment fo the item.</param>
        /// <param name="xobject">The TankDisplayObject which is described by this TankDisplayGridItem.</param>
        public TankDisplayGridItem(uint columnIndex, uint rowIndex, TankDisplayGridAlignment horizontalAlignment, TankDisplayGridAlignment vertigalAlignment, TankDisplayObject xobject)
        {
            // The indices are unsigned, so negative positions cannot be given. Nothing here checks
            // them against the column or row count of the grid.
            ColumnIndex = columnIndex;
            RowIndex = rowIndex;
            HAlign = horizontalAlignment;
            VAlign = vertigalAlignment;
            // The described object is stored as given; a null object is accepted.
            Object = xobject;
        }

        /// <summary>
        /// Gets the column index of the item.
        /// </summary>
        public uint ColumnIndex { get; }

        /// <summary>
        /// Gets the row index of the item.
        /// </summary>
        public uint RowIndex { get; }

        /// <summary>
        /// Gets the horizontal alignment of the item.
        /// </summary>
        public TankDisplayGridAlignment HAlign { get; }

        /// <summary>
        /// Gets the vertical alignment of the item.
        /// </summary>
        public TankDisplayGridAlignment VAlign { get; }

        /// <summary>
        /// Gets the TankDisplayObject which is described by this TankDisplayGridItem.
        /// </summary>
        public TankDisplayObject Object { get; }
    }
}
