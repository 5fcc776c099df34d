using System;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Selects the first parameter of the menu the display area shows.
  /// </summary>
  public class GuiDtmDisplayAreaSelectFirstParameter : GuiMessageBase
  {
  }
}
