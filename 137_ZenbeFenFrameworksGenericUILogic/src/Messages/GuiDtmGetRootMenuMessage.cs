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
  /// Asks the navigation area for its root menu item; the answer is written into the message.
  /// </summary>
  public class GuiDtmGetRootMenuMessage : GuiMessageBase
  {
    private IEddManagedMenuItem _RootMenuItem;

    public GuiDtmGetRootMenuMessage()
    {
    }

    public IEddManagedMenuItem RootMenuItem
    {
      get { return _RootMenuItem; }
      set { _RootMenuItem = value; }
    }
  }
}
