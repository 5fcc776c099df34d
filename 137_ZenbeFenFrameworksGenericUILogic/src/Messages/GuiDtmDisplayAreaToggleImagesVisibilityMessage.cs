using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Shows or hides the images of the display area.
  /// </summary>
  public class GuiDtmDisplayAreaToggleImagesVisibilityMessage : GuiMessageBase, IGuiDtmDisplayAreaToggleImagesVisibilityMessage
  {
    private readonly bool _Visible;

    public GuiDtmDisplayAreaToggleImagesVisibilityMessage(bool visible)
    {
      _Visible = visible;
    }

    public bool Visible
    {
      get { return _Visible; }
    }
  }
}
