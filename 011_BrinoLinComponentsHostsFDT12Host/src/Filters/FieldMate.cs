/*
 * Builds a compound filter from version-specific child filters for the frame. Version 1.0.3 gets
 * four filters, and 2.1.9 gets two of those same four. Every other version falls through both
 * branches, so this constructor adds no child filters for it.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
  using System;

  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

  /// <summary>
  /// Filter for FieldMate.
  /// </summary>
  [FilterAttribute]
  public sealed class FieldMate : CompoundFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FieldMate"/> class.
    /// </summary>
    /// <param name="frameVersion">The frame version.</param>
    public FieldMate(Version frameVersion)
      : base(string.Empty, frameVersion)
    {
      if (frameVersion.Major == 1 && frameVersion.Minor == 0 && frameVersion.Build == 3)
      {
        this.Add(new Filters.IDtm.PrepareToDelete(this.InvariantFrameName, this.FrameVersion));
        this.Add(new Filters.Simple.OnFunctionChanged_skipDuringGet(this.InvariantFrameName, this.FrameVersion));
        this.Add(new Filters.Simple.DisableReconnect(this.InvariantFrameName, this.FrameVersion));
        this.Add(new Filters.Simple.OnUpDownloadFinished_upperCaseInvokeId(this.InvariantFrameName, this.FrameVersion));
      }
      else if (frameVersion.Major == 2 && frameVersion.Minor == 1 && frameVersion.Build == 9)
      {
        // Unlike the 1.0.3 branch, this one leaves out PrepareToDelete and
        // OnFunctionChanged_skipDuringGet and adds the remaining two in reverse order.
        this.Add(new Filters.Simple.OnUpDownloadFinished_upperCaseInvokeId(this.InvariantFrameName, this.FrameVersion));
        this.Add(new Filters.Simple.DisableReconnect(this.InvariantFrameName, this.FrameVersion));
      }
    }
  }
}
