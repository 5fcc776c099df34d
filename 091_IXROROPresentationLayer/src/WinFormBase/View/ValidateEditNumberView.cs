using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  /// View of a validated number edit control; its model is a ValidateEditNumberViewModel.
  /// </summary>
  public class ValidateEditNumberView : TextBoxView
  {
    public ValidateEditNumberView()
    {
    }

    public ValidateEditNumberView(System.Type textBoxType, IViewModel model, bool supportToolTip)
      : base(textBoxType, model, supportToolTip)
    {
    }

    public ValidateEditNumberView(System.Type textBoxType, string refId, string areaId, bool supportToolTip)
      : base(textBoxType, refId, areaId, supportToolTip)
    {
    }

    protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      return new ValidateEditNumberViewModel(refId, areaRefId);
    }
  }
}
