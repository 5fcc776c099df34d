namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
  /// <summary>
  /// Raised when the set of tank traces changes.
  /// </summary>
  public delegate void TtTankTraceLayerViewModelTankTraceSetChanged(TtTankTraceLayerViewModel sender);
}

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve
{
  /// <summary>
  /// Raised when the fill levels of the content view model change.
  /// </summary>
  public delegate void TtContentViewModelFillLevelsChangedHandler(TtContentViewModel sender);
}
