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
  /// Locks (or unlocks) the navigation area once more.
  /// </summary>
  public class GuiDtmNavigationAreaLockMessage : GuiMessageBase
  {
    private readonly bool _SetLock;

    public GuiDtmNavigationAreaLockMessage(IGuiInteractionClient source, bool setLock) : base(source)
    {
      _SetLock = setLock;
    }

    public bool SetLock
    {
      get { return _SetLock; }
    }
  }
}
