using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
  /// <summary>
  /// Callback signature receiving the CurveModel that raised the change.
  /// </summary>
  public delegate void CurveModelChangedHandler(CurveModel sender);
}
