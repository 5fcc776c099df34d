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
  /// The item selected in the tabbed navigation area.
  /// </summary>
  public class GuiDtmTabbedNavigationAreaSelectedItemMessage : GuiMessageBase, IGuiDtmTabbedNavigationAreaSelectedItemMessage
  {
    private readonly IEddManagedItem _SelectedItem;

    public GuiDtmTabbedNavigationAreaSelectedItemMessage(IGuiInteractionClient source, IEddManagedItem selectedItem) : base(source)
    {
      _SelectedItem = selectedItem;
    }

    public IEddManagedItem SelectedItem
    {
      get { return _SelectedItem; }
    }
  }
}
