namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  /// <summary>
  /// Lists level cursor end point states; None is the zero default.
  /// </summary>
  public enum LevelCursorEndPoint
  {
    None,
    InRange,
    BelowRange,
    AboveRange
  }
}
