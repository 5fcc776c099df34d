/*
 * Pairs a host version with a device application version and compares such pairs, with the host
 * version taking precedence.
 */
namespace BrinoLin.Components.Hosts.FDT12Host {
  using System;
  using System.Runtime.InteropServices;
  [ComVisible(false)]
  internal sealed class DeviceApplicationVersion {
    public readonly Version HostVersion;
    public readonly Version DeviceVersion;
    public DeviceApplicationVersion(Version hostVersion, Version deviceApplicationVersion) {
      this.DeviceVersion = deviceApplicationVersion;
      this.HostVersion = hostVersion;
    }
    /// <summary>
    /// True when the argument is newer than this instance: a higher host version decides on its
    /// own, and device versions count only when the host versions are equal, e.g. this 1.0/2.0
    /// against 1.0/2.1 gives true, against 0.9/9.0 false.
    /// </summary>
    public bool IsGreater(DeviceApplicationVersion version) {
      bool retv = false;
      if (version.HostVersion > this.HostVersion) {
        retv = true;
      }
      if ((version.HostVersion == this.HostVersion) && (version.DeviceVersion > this.DeviceVersion)) {
        retv = true;
      }
      return retv;
    }
    /// <summary>
    /// Both parts must match; equal host versions with different device versions give false.
    /// </summary>
    public bool IsEqual(DeviceApplicationVersion version) {
      bool retv = false;
      if ((version.HostVersion == this.HostVersion) && (version.DeviceVersion == this.DeviceVersion)) {
        retv = true;
      }
      return retv;
    }
  }
}
