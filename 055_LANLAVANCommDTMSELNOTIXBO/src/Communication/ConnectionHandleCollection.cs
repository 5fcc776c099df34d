/*
 * Issues connection handles with increasing server reference numbers and keeps them in a table
 * keyed by that number, alongside a second table that marks handles as aborted by their client
 * reference. Every member locks the main table's SyncRoot, so one lock guards both tables.
 */
using System.Collections;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
  public class ConnectionHandleCollection
  {
    private readonly Hashtable _Table = new Hashtable();
    private readonly Hashtable _TableAbortedHandles = new Hashtable();
    /// <summary>
    /// Starts at 1 and grows by one per CreateAndAdd, so the first handle gets 1 and the second 2;
    /// numbers are not handed out again after removal.
    /// </summary>
    private int _ServerReference = 1;

    public int Count
    {
      get
      {
        lock (_Table.SyncRoot)
          return _Table.Count;
      }
    }

    public void AddAbortedHandle(ConnectionHandle handle)
    {
      // Keyed by ClientReference rather than server reference; a later handle with the same client
      // reference is ignored and the first one stays stored.
      lock (_Table.SyncRoot)
        if (!_TableAbortedHandles.ContainsKey(handle.ClientReference))
          _TableAbortedHandles.Add(handle.ClientReference, handle);
    }

    public void RemoveAbortedHandle(ConnectionHandle handle)
    {
      lock (_Table.SyncRoot)
        if (_TableAbortedHandles.ContainsKey(handle.ClientReference))
          _TableAbortedHandles.Remove(handle.ClientReference);
    }

    public bool HasAborted(ConnectionHandle handle)
    {
      lock (_Table.SyncRoot)
        return _TableAbortedHandles.ContainsKey(handle.ClientReference);
    }

    public ConnectionHandle CreateAndAdd(string connectionName)
    {
      lock (_Table.SyncRoot)
      {
        ConnectionHandle handle =
          new ConnectionHandle(connectionName, _ServerReference);

        _Table.Add(_ServerReference, handle);

        _ServerReference += 1;

        return handle;
      }
    }

    public bool TryGetValue(
      int serverReference, out ConnectionHandle handle, bool remove)
    {
      lock (_Table.SyncRoot)
      {
        handle = null;

        if (_Table.ContainsKey(serverReference))
        {
          handle = (ConnectionHandle)_Table[serverReference];

          if (remove)
            _Table.Remove(serverReference);

          return true;
        }

        return false;
      }
    }
  }
}
