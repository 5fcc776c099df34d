namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
  /// <summary>
  /// The property argument names what changed on the symbols.
  /// </summary>
  public delegate void TtTankTracePointLayerViewModelSymbolsChangedHandler(
    TtTankTracePointLayerViewModel sender, string property);
}
