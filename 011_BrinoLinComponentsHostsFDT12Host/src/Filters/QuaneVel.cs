namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using System;

  /// <summary>
  /// Filter for QuaneVel.
  /// </summary>
  [FilterAttribute]
  public sealed class QuaneVel : CompoundFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="QuaneVel"/> class.
    /// </summary>
    /// <param name="version">The frame version.</param>
    public QuaneVel(Version version)
      : base(string.Empty, version)
    {
      // Any 3.0.x.y version matches; the build and revision parts are ignored.
      if (version.Major == 3 && version.Minor == 0)
      {
        // The filter is built with the version argument, which is the same value this instance was
        // constructed with.
        this.Add(new Filters.IFdtActiveX.CloseActiveXControlRequest(this.InvariantFrameName, version));
      }
    }
  }
}
