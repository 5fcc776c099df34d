/*
 * Hands out communication references for connection handles: one DeviceFmsCommRef is created with
 * the instance, and both the indexer and GetUniqElement return that same object.
 */
using System.Collections;
using BrinoLin.Services.Application.Communication;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers
{
  public class ConnectionHandleToCommunicationReferenceHash
  {
    private readonly Hashtable _hash;
    private DeviceFmsCommRef _lastCreated; 

    public ConnectionHandleToCommunicationReferenceHash()
    {
      _hash = new Hashtable();
      _lastCreated = new DeviceFmsCommRef();
    }

    //This indexer is used to retrieve the communication references for a connection handle
    internal DeviceFmsCommRef this[ConnectionHandle handle]
    {
      get
      {
        // The handle is not read, so every handle yields the object made in the constructor.
        DeviceFmsCommRef result = _lastCreated;

        return result;
      }
    }

    internal DeviceFmsCommRef GetUniqElement()
    {
      return _lastCreated;
    }
  }
}
