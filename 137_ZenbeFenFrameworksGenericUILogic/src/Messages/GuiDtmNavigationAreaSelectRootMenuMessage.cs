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
  /// Selects the root menu in the navigation area.
  /// </summary>
  public class GuiDtmNavigationAreaSelectRootMenuMessage : GuiMessageBase
  {

    public GuiDtmNavigationAreaSelectRootMenuMessage(IGuiInteractionClient source) : base(source)
    {
    }

    /// <summary>
    /// Set by a receiver that selected a menu of its own user interface in place of the root menu.
    /// </summary>
    public bool OtherMenuSelected { get; set; }
  }
}
