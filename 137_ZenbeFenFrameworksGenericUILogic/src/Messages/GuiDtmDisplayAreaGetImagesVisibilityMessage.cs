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
  /// Asks the display area whether images are shown; the answer is written into the message.
  /// </summary>
  public class GuiDtmDisplayAreaGetImagesVisibilityMessage : GuiMessageBase, IGuiDtmDisplayAreaGetImagesVisibilityMessage
  {
    private bool _ImagesVisibile;

    public GuiDtmDisplayAreaGetImagesVisibilityMessage(IGuiInteractionClient source) : base(source)
    {
    }

    public bool ImagesVisibile
    {
      get { return _ImagesVisibile; }
      set { _ImagesVisibile = value; }
    }
  }
}
