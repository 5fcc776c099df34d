using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
  /// <summary>
  /// Callback signature taking the DiagramControl sender and its ScaleSettingsChangedEventArgs.
  /// </summary>
  public delegate void ScaleSettingsChangedHandler(DiagramControl sender,
    ScaleSettingsChangedEventArgs eventArgs);
}
