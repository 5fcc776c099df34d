namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
  using System;
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

  /// <summary>
  /// Filter for FDT Container.
  /// </summary>
  [FilterAttribute]
  public sealed class FDTContainer : CompoundFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FDTContainer"/> class.
    /// </summary>
    /// <param name="frameVersion">The frame version.</param>
    public FDTContainer(Version frameVersion)
      : base(string.Empty, frameVersion)
    {
      if (new Version(4, 0, 12, 15).Equals(frameVersion))
      {
        // Bugfix 20289: remember to tag filter with FilterAttribute!
        Add(new Filters.IDtmEvents.OnApplicationClosed(this.InvariantFrameName, frameVersion));
      }
    }
  }
}
