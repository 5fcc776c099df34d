using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
  /// <summary>
  /// Callback signature taking the DiagramControl sender and its ScaleSettingsValidationEventArgs.
  /// </summary>
  public delegate void ScaleSettingsValidationHandler(
    DiagramControl sender, ScaleSettingsValidationEventArgs eventArgs);
}
