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
  /// The item selected in a navigation tree.
  /// </summary>
  public class GuiDtmNavigationAreaSelectedItemMessage : GuiMessageBase, IGuiDtmNavigationAreaSelectedItemMessage
  {
    private readonly IDtmNavigationTree _SelectedNavigationTree;
    private readonly IEddManagedItem _SelectedItem;

    public GuiDtmNavigationAreaSelectedItemMessage(IGuiInteractionClient source, IDtmNavigationTree selectedNavigationTree, IEddManagedItem selectedItem) : base(source)
    {
      _SelectedNavigationTree = selectedNavigationTree;
      _SelectedItem = selectedItem;
    }

    public IDtmNavigationTree SelectedNavigationTree
    {
      get { return _SelectedNavigationTree; }
    }

    public IEddManagedItem SelectedItem
    {
      get { return _SelectedItem; }
    }
  }
}
