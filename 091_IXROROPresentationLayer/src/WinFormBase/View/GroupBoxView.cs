using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  /// View of a group control; its model is a GroupBoxViewModel.
  /// </summary>
  public class GroupBoxView : ViewBase
  {
    public GroupBoxView(System.Type groupBoxType, string refId, string areaId, bool supportToolTip)
      : base(groupBoxType, refId, areaId, supportToolTip)
    {
    }

    protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      return new GroupBoxViewModel(refId, areaRefId);
    }
  }
}
