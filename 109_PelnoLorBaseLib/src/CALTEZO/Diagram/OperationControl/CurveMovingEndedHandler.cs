using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
  /// <summary>
  /// Callback signature taking the DiagramControl sender and its CurveMovingEndedEventArgs.
  /// </summary>
  public delegate void CurveMovingEndedHandler(DiagramControl sender, CurveMovingEndedEventArgs eventArgs);
}
