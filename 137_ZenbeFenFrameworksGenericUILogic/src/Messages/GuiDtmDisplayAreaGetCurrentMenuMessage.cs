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
  /// Asks the display area for its current menu and selected tab page; the answer is written into the message.
  /// </summary>
  public class GuiDtmDisplayAreaGetCurrentMenuMessage : GuiMessageBase
  {
    private IEddManagedMenuItem _CurrentMenu;
    private IEddManagedMenuItem _SelectedTab;

    public GuiDtmDisplayAreaGetCurrentMenuMessage()
    {
    }

    public IEddManagedMenuItem CurrentMenu
    {
      get { return _CurrentMenu; }
      set { _CurrentMenu = value; }
    }

    public IEddManagedMenuItem SelectedTab
    {
      get { return _SelectedTab; }
      set { _SelectedTab = value; }
    }
  }
}
