namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
  /// <summary>
  /// Sizing mode of column or row
  /// </summary>
  public enum CuiGridSizeMode 
  {
    /// <summary>
    /// The column is sized by its x/y-size
    /// </summary>
    Fixed,
    /// <summary>
    /// The column is sized by the column with the hightest/widest x/y-size
    /// </summary>
    Variable,
    /// <summary>
    /// The column is sized proportional 
    /// </summary>
    Proportional
  }
}
