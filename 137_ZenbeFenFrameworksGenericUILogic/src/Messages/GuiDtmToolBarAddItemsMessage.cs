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
  /// Adds items to the tool bar.
  /// </summary>
  public class GuiDtmToolBarAddItemsMessage : GuiMessageBase, IGuiDtmToolBarAddItemsMessage
  {
    private readonly GuiBarItemCollection _Items;

    public GuiDtmToolBarAddItemsMessage(GuiBarItemCollection items)
    {
      _Items = items;
    }

    public GuiBarItemCollection Items
    {
      get { return _Items; }
    }
  }
}
