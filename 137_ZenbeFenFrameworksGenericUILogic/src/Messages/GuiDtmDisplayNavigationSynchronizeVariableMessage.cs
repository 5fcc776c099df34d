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
  /// The item ids from a selected item of the display area up to its root.
  /// </summary>
  public class GuiDtmDisplayNavigationSynchronizeVariableMessage : GuiMessageBase, IGuiDtmDisplayNavigationSynchronizeVariableMessage
  {
    private readonly int[] _SelectedItemIdPath;

    public GuiDtmDisplayNavigationSynchronizeVariableMessage(IGuiInteractionClient source, int[] selectedItemIdPath) : base(source)
    {
      _SelectedItemIdPath = selectedItemIdPath;
    }

    public int[] SelectedItemIdPath
    {
      get { return _SelectedItemIdPath; }
    }
  }
}
