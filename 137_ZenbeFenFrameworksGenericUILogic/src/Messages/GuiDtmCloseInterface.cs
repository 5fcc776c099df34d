using System;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Closes the DTM user interface.
  /// </summary>
  public class GuiDtmCloseInterface : GuiMessageBase
  {

    public GuiDtmCloseInterface(IGuiInteractionClient source) : base(source)
    {
    }
  }
}
