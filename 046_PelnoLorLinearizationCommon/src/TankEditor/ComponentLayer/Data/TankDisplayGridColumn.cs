namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Management information for TabkDisplayGrid columns.
    /// </summary>
    public class TankDisplayGridColumn
    {

        /// <summary>
        /// Createss a new instance of TankDisplayGridColumn.
        /// </summary>
        /// <param name="sizeMode">Size mode of the column.</param>
        /// <param name="width">Width of the column if size mode is TankDisplayGridSizeMode.Length or 0 otherwise.</param>
        public TankDisplayGridColumn(TankDisplayGridSizeMode sizeMode, int width)
        {
            // Width is meaningful only for the Length size mode; the constructor does not check or
            // enforce this.
            SizeMode = sizeMode;
            Width = width;
        }

        /// <summary>
        /// Gets the size mode of the column.
        /// </summary>
        public TankDisplayGridSizeMode SizeMode { get; }

        /// <summary>
        /// Gets the widht of the column.
        /// </summary>
        public int Width { get; }
    }
}
