using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.HostedGUI;

namespace ZenbeFen.Frameworks.HMIGUI.GUIBuilder
{
  /// <summary>
  /// Builds the hosted GUI that a GuiHoster shows: the browser GUI with its presentation builder and the
  /// extractor of its page, and releases them again.
  /// </summary>
  public class ControlBuilder : IDisposable
  {
    private readonly List<IDisposable> _Built = new List<IDisposable>();

    /// <summary>
    /// Creates the hosted GUI; the browser GUI is the one kind there is, whatever name is given.
    /// </summary>
    public IHostedGui GetControl(string name)
    {
      var pageExtractor = new ZipToTemp();
      var hostedGui = new HostedGui(new PresentationBuilder(), pageExtractor);
      _Built.Add(hostedGui);
      _Built.Add(pageExtractor);
      return hostedGui;
    }

    public void Dispose()
    {
      foreach (var built in _Built)
      {
        built.Dispose();
      }
      _Built.Clear();
    }
  }
}
