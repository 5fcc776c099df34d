using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  /// View of a tab page; its model is a TabPageViewModel.
  /// </summary>
  public class TabPageView : ViewBase
  {
    public TabPageView(System.Type controlType, string refId, string areaId, bool supportToolTip)
      : base(controlType, refId, areaId, supportToolTip)
    {
    }

    protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      return new TabPageViewModel(refId, areaRefId);
    }
  }
}
