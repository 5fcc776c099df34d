/*
 * Immutable message holding an IGuiBarItem array that DbC requires to be non-null at construction
 * and that Items returns as given.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  public class GuiDtmToolBarRemoveItemsMessage : GuiMessageBase, IGuiDtmToolBarRemoveItemsMessage
  {
    private readonly IGuiBarItem[] _Items;

    public GuiDtmToolBarRemoveItemsMessage(IGuiInteractionClient source, IGuiBarItem[] items) : base(source)
    {
      DbC.RequireParameterNotNull(this, items);

      // Stores the caller's array reference, so later edits to that array show through Items.
      _Items = items;
    }

    public IGuiBarItem[] Items
    {
      get { return _Items; }
    }
  }
}
