/*
 * Builds a compound filter for the frame, choosing its child filters by frame version.
 * ReleaseCommunication_asAsyncNotification is added for every version; versions 6.9 also get the
 * SaveRequest and UnlockDataSet container filters, and versions 7.2 get the GetParameters and
 * SetParameters filters instead.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
  using System;

  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

  /// <summary>
  /// Filter for FieldCare.
  /// </summary>
  [FilterAttribute]
  public sealed class FieldCare : CompoundFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FieldCare"/> class.
    /// </summary>
    /// <param name="frameVersion">The frame version.</param>
    public FieldCare(Version frameVersion)
      : base(string.Empty, frameVersion)
    {
      Add(new Filters.IDtmEvents.ReleaseCommunication_asAsyncNotification(this.InvariantFrameName, this.FrameVersion));
        
      if (frameVersion.Major == 6 && frameVersion.Minor == 9)
      {
        Add(new Filters.IFdtContainer.SaveRequest(this.InvariantFrameName, this.FrameVersion));
        Add(new Filters.IFdtContainer.UnlockDataSet(this.InvariantFrameName, this.FrameVersion));
      }
      else if (frameVersion.Major == 7 && frameVersion.Minor == 2)
      {
        this.Add(new Filters.IDtmParameter.GetParameters(this.InvariantFrameName, this.FrameVersion));
        this.Add(new Filters.IDtmParameter.SetParameters(this.InvariantFrameName, this.FrameVersion));
      }
    }
  }
}
