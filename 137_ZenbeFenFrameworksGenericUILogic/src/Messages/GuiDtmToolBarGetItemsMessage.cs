using System;
using System.Collections;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Asks the tool bar for a copy of its items; the answer is written into the message.
  /// </summary>
  public class GuiDtmToolBarGetItemsMessage : GuiMessageBase, IGuiDtmToolBarGetItemsMessage
  {
    private GuiBarItemCollection _Items;

    public GuiDtmToolBarGetItemsMessage()
    {
    }

    public GuiDtmToolBarGetItemsMessage(IGuiInteractionClient source)
      : base(source)
    {
    }

    public GuiBarItemCollection Items
    {
      get { return _Items; }
      set { _Items = value; }
    }
  }
}
