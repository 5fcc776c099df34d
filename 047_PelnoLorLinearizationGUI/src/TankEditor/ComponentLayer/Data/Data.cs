namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Describes the alignment of a display grid element item.
    /// </summary>
    public enum TankDisplayGridAlignment
    {
        /// <summary>
        /// Alignment determined via available space by the grid.
        /// </summary>
        Stretch = 0,
        /// <summary>
        /// Alignment to the left side.
        /// </summary>
        Begin,
        /// <summary>
        /// Alignment in the middle.
        /// </summary>
        Center,
        /// <summary>
        /// Alignment to the right side.
        /// </summary>
        End
    }

    /// <summary>
    /// Describes the sizing mode of a display grid element item.
    /// </summary>
    public enum TankDisplayGridSizeMode
    {
        /// <summary>
        /// Size is specified as fixed number of pixels.
        /// </summary>
        Fixed = 0,
        /// <summary>
        /// Size determined by the grid depending on given screen resolution adjustment.
        /// </summary>
        Variable,
        /// <summary>
        /// Size determined by the grid left over available space.
        /// </summary>
        Proportional,
    }

}
