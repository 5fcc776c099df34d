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
  /// Adds a special item (home, help, area visibility) to the tool bar; the arguments go to its factory.
  /// </summary>
  public class GuiDtmToolBarAddSpecialItemMessage : GuiMessageBase
  {
    private readonly Type _SpecialItemType;
    private readonly string[] _Arguments;

    public GuiDtmToolBarAddSpecialItemMessage(Type specialItemType)
    {
      _SpecialItemType = specialItemType;
    }

    public GuiDtmToolBarAddSpecialItemMessage(Type specialItemType, string[] arguments)
    {
      _SpecialItemType = specialItemType;
      _Arguments = arguments;
    }

    public Type SpecialItemType
    {
      get { return _SpecialItemType; }
    }

    public string[] Arguments
    {
      get { return _Arguments; }
    }
  }
}
