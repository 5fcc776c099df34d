using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
  /// <summary>
  /// Callback signature taking the DiagramControl sender and its CurveEditingEndedEventArgs.
  /// </summary>
  public delegate void CurveEditingEndedHandler(DiagramControl sender, CurveEditingEndedEventArgs eventArgs);
}
