/*
 * Base for GUI messages, holding the interaction client that sent them.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  using ZenbeFen.Frameworks.GenericUI.Presentation;
  using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

  public abstract class GuiMessageBase : IGuiMessage
  {
    private IGuiInteractionClient _Source;

    /// <summary>
    /// Messages built with this constructor have a null Source.
    /// </summary>
    protected GuiMessageBase()
    {
      _Source = null;
    }

    protected GuiMessageBase(IGuiInteractionClient source)
    {
      _Source = source;
    }

    public IGuiInteractionClient Source
    {
      get { return _Source; }
    }
  }
}
