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
  /// Adds a navigation tree over a root menu to the navigation area.
  /// </summary>
  public class GuiDtmNavigationAreaAddNavigationTreeMessage : GuiMessageBase, IGuiDtmNavigationAreaAddNavigationTreeMessage
  {
    private readonly IEddManagedMenuItem _RootMenuItem;
    private readonly bool _SelectTree;
    private readonly Image _TreeIcon;
    private readonly string _TreeCaption;

    public GuiDtmNavigationAreaAddNavigationTreeMessage(IEddManagedMenuItem rootMenuItem, bool selectTree, Image treeIcon, string treeCaption)
    {
      _RootMenuItem = rootMenuItem;
      _SelectTree = selectTree;
      _TreeIcon = treeIcon;
      _TreeCaption = treeCaption;
    }

    public IEddManagedMenuItem RootMenuItem
    {
      get { return _RootMenuItem; }
    }

    public bool SelectTree
    {
      get { return _SelectTree; }
    }

    public Image TreeIcon
    {
      get { return _TreeIcon; }
    }

    public string TreeCaption
    {
      get { return _TreeCaption; }
    }
  }
}
