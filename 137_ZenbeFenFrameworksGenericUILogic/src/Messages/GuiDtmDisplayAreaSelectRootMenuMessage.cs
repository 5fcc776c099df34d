using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Shows the root menu in the display area (the tool bar's home item sends it).
  /// </summary>
  public class GuiDtmDisplayAreaSelectRootMenuMessage : GuiMessageBase, IGuiDtmDisplayAreaSelectRootMenuMessage
  {
    public GuiDtmDisplayAreaSelectRootMenuMessage(IGuiInteractionClient source) : base(source)
    {
    }
  }
}
