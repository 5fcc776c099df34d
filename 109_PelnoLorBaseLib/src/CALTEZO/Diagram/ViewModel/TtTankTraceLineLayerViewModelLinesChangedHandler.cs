using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  /// <summary>
  /// Callback signature passing the line layer sender and a property name.
  /// </summary>
  public delegate void TtTankTraceLineLayerViewModelLinesChangedHandler(TtTankTraceLineLayerViewModel sender,
    string property);
}
