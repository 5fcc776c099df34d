namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using BrinoLin.Infrastructure.Logging;
  using System;
  using System.Collections;

  /// <summary>
  /// Filter for FDM (Field Device manager).
  /// </summary>
  [FilterAttribute]
  public sealed class Honeywell_FDM : CompoundFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="Honeywell_FDM"/> class.
    /// </summary>
    /// <param name="frameVersion">The frame version.</param>
    /// <param name="moduleConfigOverride">The module configuration overrides.</param>
    public Honeywell_FDM(Version frameVersion, Hashtable moduleConfigOverride)
      : base(string.Empty, frameVersion)
    {
      // The key must match the module configuration key exactly, or the override has no effect.
      var configKey = "DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions";
      Log.Warn(this, "Override the config " + configKey + " := 1 (BugId: 53772)");
      // This overwrites any existing value in the caller's table, which this constructor changes
      // as a side effect. The value "1" is stored as a string, not a number.
      moduleConfigOverride[configKey] = "1";
    }
  }
}
