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
  /// Adds the tool bar items of the named menu.
  /// </summary>
  public class GuiDtmToolBarAddItemsFromMenuMessage : GuiMessageBase
  {
    private readonly string _ToolBarMenuName;
    private readonly EddAccessType _ToolBarMenuAccessType;

    public GuiDtmToolBarAddItemsFromMenuMessage(string toolBarMenuName, EddAccessType toolBarMenuAccessType)
    {
      _ToolBarMenuName = toolBarMenuName;
      _ToolBarMenuAccessType = toolBarMenuAccessType;
    }

    public string ToolBarMenuName
    {
      get { return _ToolBarMenuName; }
    }

    public EddAccessType ToolBarMenuAccessType
    {
      get { return _ToolBarMenuAccessType; }
    }
  }
}
