using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  /// View of a tab control; its model is a TabControlViewModel.
  /// </summary>
  public class TabControlView : ViewBase
  {
    public TabControlView()
    {
    }

    public TabControlView(System.Type controlType, IViewModel model, bool supportToolTip)
      : base(controlType, model, supportToolTip)
    {
    }

    public TabControlView(System.Type controlType, string refId, string areaId, bool supportToolTip)
      : base(controlType, refId, areaId, supportToolTip)
    {
    }

    protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      return new TabControlViewModel(refId, areaRefId);
    }
  }
}
