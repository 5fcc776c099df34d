using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  /// <summary>
  /// Callback signature receiving the RootViewModel whose level cursor changed.
  /// </summary>
  public delegate void RootViewModelLevelCursorChangedHandler(RootViewModel sender);
}
