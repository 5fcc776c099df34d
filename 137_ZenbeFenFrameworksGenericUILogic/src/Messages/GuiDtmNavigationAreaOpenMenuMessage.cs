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
  /// Opens the menus of the given path, by entity name, in the navigation area.
  /// </summary>
  public class GuiDtmNavigationAreaOpenMenuMessage : GuiMessageBase
  {
    private readonly ArrayList _Menus;

    public GuiDtmNavigationAreaOpenMenuMessage(ArrayList menus)
    {
      _Menus = menus;
    }

    public ArrayList Menus
    {
      get { return _Menus; }
    }
  }
}
