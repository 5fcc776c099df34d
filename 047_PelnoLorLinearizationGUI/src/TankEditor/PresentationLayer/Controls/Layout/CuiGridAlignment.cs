namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
  /// <summary>
  /// Alignement of child in grid cell
  /// </summary>
  public enum CuiGridAlignment
  {
    /// <summary>
    /// Child will stretch to fill the cell
    /// </summary>
    CuiGridAlignStretch,
    /// <summary>
    /// Child will be placed in the top-left corner of cell
    /// </summary>
    CuiGridAlignBegin,
    /// <summary>
    /// Child will be placed in the bottom-right corner of cell
    /// </summary>
    CuiGridAlignEnd,
    /// <summary>
    /// Child will be placed in the center of the cell
    /// </summary>
    CuiGridAlignCenter
  }
}
