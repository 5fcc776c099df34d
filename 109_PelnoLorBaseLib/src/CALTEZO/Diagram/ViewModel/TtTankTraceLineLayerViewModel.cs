namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
  /// <summary>
  /// The property argument names what changed on the lines.
  /// </summary>
  public delegate void TtTankTraceLineLayerViewModelLinesChangedHandler(TtTankTraceLineLayerViewModel sender,
    string property);
}
