using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Shows or hides the identification area.
  /// </summary>
  public class GuiDtmIdentificationAreaToggleVisibilityMessage : GuiMessageBase, IGuiDtmIdentificationAreaToggleVisibilityMessage
  {
    private readonly bool _Visible;

    public GuiDtmIdentificationAreaToggleVisibilityMessage(bool visible)
    {
      _Visible = visible;
    }

    public bool Visible
    {
      get { return _Visible; }
    }
  }
}
