using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
  /// <summary>
  /// Callback signature receiving the MarkerSetModel whose markers changed.
  /// </summary>
  public delegate void MarkerSetModelMarkersChangedHandler(MarkerSetModel sender);
}
