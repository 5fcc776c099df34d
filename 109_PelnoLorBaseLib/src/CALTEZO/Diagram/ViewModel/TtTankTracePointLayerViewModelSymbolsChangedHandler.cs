using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  /// <summary>
  /// Callback signature passing the point layer sender and a property name string.
  /// </summary>
  public delegate void TtTankTracePointLayerViewModelSymbolsChangedHandler(
    TtTankTracePointLayerViewModel sender, string property);
}
