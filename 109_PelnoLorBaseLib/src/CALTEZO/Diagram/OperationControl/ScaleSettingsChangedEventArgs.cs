using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
  /// <summary>
  /// Raised after the scale settings of the diagram have changed.
  /// </summary>
  public delegate void ScaleSettingsChangedHandler(DiagramControl sender,
    ScaleSettingsChangedEventArgs eventArgs);
}
