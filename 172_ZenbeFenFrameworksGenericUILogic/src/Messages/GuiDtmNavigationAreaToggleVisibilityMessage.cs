/*
 * Immutable message carrying a navigation-area visibility flag and an eReason value, both fixed at
 * construction and exposed only through read-only getters.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  public class GuiDtmNavigationAreaToggleVisibilityMessage : GuiMessageBase, IGuiDtmNavigationAreaToggleVisibilityMessage
  {
    private readonly bool _NavigationAreaVisible;
    private readonly eReason _Reason;

    public GuiDtmNavigationAreaToggleVisibilityMessage(eReason reason, IGuiInteractionClient source, bool navigationAreaVisible) : base(source)
    {
      _NavigationAreaVisible = navigationAreaVisible;
      _Reason = reason;
    }

    /// <summary>
    /// Omits the source client and so relies on the parameterless GuiMessageBase constructor; both
    /// fields are set exactly as in the other constructor.
    /// </summary>
    public GuiDtmNavigationAreaToggleVisibilityMessage(eReason reason, bool navigationAreaVisible)
    {
      _NavigationAreaVisible = navigationAreaVisible;
      _Reason = reason;
    }

    public bool NavigationAreaVisible
    {
      get { return _NavigationAreaVisible; }
    }

    public eReason Reason
    {
      get { return _Reason; }
    }
  }
}
