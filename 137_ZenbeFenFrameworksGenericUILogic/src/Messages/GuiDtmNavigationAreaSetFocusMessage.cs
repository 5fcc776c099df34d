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
  /// Gives the navigation area the focus.
  /// </summary>
  public class GuiDtmNavigationAreaSetFocusMessage : GuiMessageBase
  {

    public GuiDtmNavigationAreaSetFocusMessage()
    {
    }
  }
}
