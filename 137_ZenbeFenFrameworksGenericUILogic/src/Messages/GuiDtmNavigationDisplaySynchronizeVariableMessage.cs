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
  /// The id of the variable selected in the navigation area.
  /// </summary>
  public class GuiDtmNavigationDisplaySynchronizeVariableMessage : GuiMessageBase, IGuiDtmNavigationDisplaySynchronizeVariableMessage
  {
    private readonly int _SelectedItem;

    public GuiDtmNavigationDisplaySynchronizeVariableMessage(IGuiInteractionClient source, int selectedItem) : base(source)
    {
      _SelectedItem = selectedItem;
    }

    public int SelectedItem
    {
      get { return _SelectedItem; }
    }
  }
}
