namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Management information for TankDisplayGrid rows.
    /// </summary>
    public class TankDisplayGridRow
    {
        /// <summary>
        /// Creates a new instance of TankDisplayGridRow.
        /// </summary>
        /// <param name="sizeMode">Size mode of the row.</param>
        /// <param name="height">Height of the row if size mode is TankDiplayGridSizeMode.Length or 0 otherwise.</param>
        public TankDisplayGridRow(TankDisplayGridSizeMode sizeMode, int height)
        {
            // Height is meaningful only for the Length size mode; the constructor does not check
            // or enforce this.
            SizeMode = sizeMode;
            Height = height;
        }

        /// <summary>
        /// Gets the size mode of the row.
        /// </summary>
        public TankDisplayGridSizeMode SizeMode { get; }

        /// <summary>
        /// Gets the height of the row.
        /// </summary>
        public int Height { get; }
    }
}
