using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
  /// <summary>
  /// Lifecycle of a control hosted by a plug-in: connected once with an init string, then
  /// disconnected.
  /// </summary>
  public interface IPluginConnector
  {
    void Connect(IPlugin plugin, string initString);
    void Disconnect();
    /// <summary>
    /// Raised when disconnecting has completed, which can be later than the return of Disconnect.
    /// </summary>
    event EventHandler OnDisconnected;


    /// <summary>
    /// Plugins can request to hide its toolbar
    /// </summary>
    event EventHandler HidePlugin;

    /// <summary>
    /// Plugins can request to show its toolbar
    /// </summary>
    event EventHandler ShowPlugin;
  }
}
