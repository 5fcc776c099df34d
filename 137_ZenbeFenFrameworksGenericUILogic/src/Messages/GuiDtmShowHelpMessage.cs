using System;
using ZenbeFen.Frameworks.GenericUI.Presentation;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Asks the user interface to show a page of a help file.
  /// </summary>
  public class GuiDtmShowHelpMessage : GuiMessageBase
  {
    private readonly string _HelpFilePath;
    private readonly string _HelpContext;

    public GuiDtmShowHelpMessage(IGuiInteractionClient source, string helpFilePath, string helpContext)
      : base(source)
    {
      _HelpFilePath = helpFilePath;
      _HelpContext = helpContext;
    }

    public string HelpFilePath
    {
      get { return _HelpFilePath; }
    }

    /// <summary>The keyword of the page; null shows the file's start page.</summary>
    public string HelpContext
    {
      get { return _HelpContext; }
    }
  }
}
