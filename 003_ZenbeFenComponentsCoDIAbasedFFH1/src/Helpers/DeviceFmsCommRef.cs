/*
 * Pairs a device and an FMS communication reference string, both starting as Guid.Empty's text so
 * neither is null.
 */
using System;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers
{
  public class DeviceFmsCommRef
  {
    public string DeviceCommunicationReference;
    public string FmsCommunicationReference;

    public DeviceFmsCommRef()
    {
      DeviceCommunicationReference = Guid.Empty.ToString();
      FmsCommunicationReference = Guid.Empty.ToString();
    }
  }
}
