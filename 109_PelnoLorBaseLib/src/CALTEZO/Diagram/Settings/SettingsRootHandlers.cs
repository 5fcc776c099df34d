/*
 * Declares three SettingsRoot callbacks, for custom grid enabled, custom grid settings and
 * overlapping changes, each passing only the sender.
 */
using PelnoLor.BaseLib.GBO.Diagram.Settings;
namespace PelnoLor.BaseLib.GBO.Diagram.Settings
{
  public delegate void SettingsRootCustomGridEnabledChangedHandler(SettingsRoot sender);

  public delegate void SettingsRootCustomGridSettingsChangedHandler(SettingsRoot sender);

  public delegate void SettingsRootOverlappingChangedHandler(SettingsRoot sender);
}
