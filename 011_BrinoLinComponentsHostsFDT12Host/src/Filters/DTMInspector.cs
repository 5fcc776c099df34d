namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
  using System;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using BrinoLin.Infrastructure.Logging;
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Infrastructure.Exceptions;

  /// <summary>
  /// Filter for DTM Inspector.
  /// </summary>
  [FilterAttribute]
  public sealed class DTMInspector : CompoundFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DTMInspector"/> class.
    /// </summary>
    /// <param name="frameVersion">The frame version.</param>
    public DTMInspector(Version frameVersion)
      : base(string.Empty, frameVersion)
    {
    }
  }
}
