using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
  /// <summary>
  /// Mapping of gateways and servers that are connected via this component
  /// Server - all clients connected to this server are collected here
  /// Gateway - all servers connected to the gateway are collected here
  /// </summary>
  class ConnectionsMapping
  {
    #region Internals

    /// <summary>
    /// A map from a request id to the communication client using the request
    /// </summary>
    private readonly Dictionary<int, ConnectionHandle> _pendingRequests = new Dictionary<int, ConnectionHandle>();

    /// <summary>
    /// Handle is a key for each child client (Gateway is the server)
    /// If the same proxy server is using this gateway, there should be a unique key for this proxy server
    /// This means, that layered communication levels are served by a unique connection handle
    /// So, the handle has to be extended with additional information to avoid conflicts 
    /// </summary>
    private readonly Dictionary<ConnectionHandle, ITransactionManagementClient> _activeClients = new Dictionary<ConnectionHandle, ITransactionManagementClient>();
    
    /// <summary>
    /// A map from a handle of a child client to a pending disconnect sequence id 
    /// The disconnect should be done after all pending transactions are finished
    /// </summary>
    private readonly Dictionary<ConnectionHandle, int> _pendingDisconnect = new Dictionary<ConnectionHandle, int>();

    /// <summary>
    /// Connection handle of the parent server
    /// </summary>
    private ConnectionHandle _parentServerConnection;

    #endregion

    #region Client handling

    /// <summary>
    /// Stores the client as an active client
    /// </summary>
    /// <param name="handle">handle of the connection</param>
    /// <param name="client">client interefces</param>
    public void AddActiveClient(ConnectionHandle handle, ITransactionManagementClient client)
    {
      // A handle may be registered only once; a second add for the same handle is reported through
      // DbC.Fail and the first client is kept.
      if (!_activeClients.ContainsKey(handle))
      {
        Log.Debug(this, string.Format("AddActiveClient: {0}", handle.ToString()));

        _activeClients.Add(handle, client);
      }
      else
      {
        DbC.Fail(this, "Connection Handle already exists in the dictionary");
      }
    }

    /// <summary>
    /// Removes the client from the list of active clients.
    /// </summary>
    /// <param name="handle">handle of the connection</param>
    public void RemoveActiveClient(ConnectionHandle handle)
    {
      // Removing an unknown or already removed handle is reported through DbC.Fail and leaves the
      // map unchanged.
      if (_activeClients.ContainsKey(handle))
      {
        Log.Debug(this, string.Format("RemoveActiveClient: {0}", handle.ToString()));

        _activeClients.Remove(handle);
      }
      else
      {
        DbC.Fail(this, "Connection Handle already removed from the dictionary");
      }
    }

    /// <summary>
    /// Returns the client referenced by the handle
    /// </summary>
    /// <param name="handle">handle of the connection</param>
    /// <returns>transaction/scanning client interefces</returns>
    public ITransactionManagementClient GetActiveClient(ConnectionHandle handle)
    {
      ITransactionManagementClient client;
      // An unknown handle yields null rather than an exception, so callers must check the result.
      if (_activeClients.TryGetValue(handle, out client))
      {
        return client;
      }
      return null;
    }

    /// <summary>
    /// Set the connection information for the proxy server
    /// </summary>
    /// <param name="connectionInfo">connection handle of the parent server</param>
    public void SetParentServerConnection(ConnectionHandle connectionInfo)
    {
      Log.Debug(this, "SetParentServerConnection: " + connectionInfo.ToString());
      _parentServerConnection = connectionInfo;
    }

    /// <summary>
    /// Return the connection information for the proxy server
    /// </summary>
    /// <returns>connection handle </returns>
    public ConnectionHandle GetParentServerConnection()
    {
      return _parentServerConnection;
    }

    /// <summary>
    /// Removes the parent server connection
    /// </summary>
    public void RemoveParentServerConnection()
    {
      // Guarded because ToString on a null handle would throw when no parent connection was ever
      // set.
      Log.Debug(this, "RemoveParentServerConnection: " + (_parentServerConnection == null ? "null" : _parentServerConnection.ToString()));
      _parentServerConnection = null;
    }

    /// <summary>
    /// return all child client connections
    /// </summary>
    /// <returns>all connection handles of all active childs</returns>
    public IEnumerable<ConnectionHandle> GetChildClientConnections()
    {
      // This is a live view of the keys, so adding or removing a client while a caller enumerates
      // it makes the enumeration throw.
      return _activeClients.Keys;
    }


    /// <summary>
    /// Returns all active clients
    /// </summary>
    /// <returns>dictionary containing all active clients with their connection handles</returns>
    public Dictionary<ConnectionHandle, ITransactionManagementClient> GetActiveClients()
    {
      // The internal dictionary itself is returned, so changes made by the caller alter the state
      // of this mapping.
      return _activeClients;
    }

    /// <summary>
    /// Allows to find the child client connection in which the given request is used
    /// </summary>
    /// <param name="requestId">the request id</param>
    /// <returns>null, if not found, else the connection handle</returns>
    public ConnectionHandle GetChildClientHandleForRequest(int requestId)
    {
      ConnectionHandle handle;
      if (_pendingRequests.TryGetValue(requestId, out handle))
      {
        return handle;
      }
      return null;
    }

    #endregion

    #region Transaction Management Handling

    /// <summary>
    /// Checks if a request exists for the child connection
    /// </summary>
    /// <param name="handle">child connection</param>
    /// <returns>true, if a request exists</returns>
    public bool PendingRequestsExists(ConnectionHandle handle)
    {
      // This is a linear scan over all pending requests and depends on ConnectionHandle equality.
      return _pendingRequests.ContainsValue(handle);
    }

    /// <summary>
    /// Counts the number of pending requests for the given child connection
    /// </summary>
    /// <param name="handle">child connection</param>
    /// <returns>number of pending requests</returns>
    public int NumberPendingRequests(ConnectionHandle handle)
    {
      // Copies the values into an array and counts matches; with no pending requests the result is
      // 0.
      var values = new ConnectionHandle[_pendingRequests.Count];
      _pendingRequests.Values.CopyTo(values, 0);
      return values.Where(value => handle.Equals(value)).Count();
    }

    /// <summary>
    /// Returns all pending request ids of a child client
    /// </summary>
    /// <param name="handle">child connection</param>
    /// <returns>request id(s)</returns>
    public List<int> GetPendingRequestIDs(ConnectionHandle handle)
    {
      // Returns a new list, so the caller may remove requests while iterating over it.
      return _pendingRequests.Where(entry => entry.Value.Equals(handle)).Select(entry => entry.Key).ToList();
    }

    /// <summary>
    /// Adds the request to the pending request list
    /// </summary>
    /// <param name="requestId">request id</param>
    /// <param name="handle">child connection handle</param>
    public void AddPendingRequest(int requestId, ConnectionHandle handle)
    {
      // Request ids must be unique across all child clients; a duplicate is reported and the
      // existing owner is kept.
      if (!_pendingRequests.ContainsKey(requestId))
      {
        _pendingRequests.Add(requestId, handle);
      }
      else
      {
        DbC.Fail(this, string.Format("Pending request with '{0}' already exists in the hash table", requestId));
      }
    }

    /// <summary>
    /// Adds a disconnect request for a child client 
    /// </summary>
    /// <param name="handle">disconnect request for this child client</param>
    /// <param name="disconnectSequenceId">disconnect request sequence id of the child client</param>
    public void AddPendingDisconnectRequest(ConnectionHandle handle, int disconnectSequenceId)
    {
      // Only one postponed disconnect per handle is held; a second one is reported and the first
      // sequence id is kept.
      if (!_pendingDisconnect.ContainsKey(handle))
      {
        Log.Debug(this, string.Format("AddPendingDisconnectRequest {0}|{1} ", handle.ToString(), disconnectSequenceId));

        _pendingDisconnect.Add(handle, disconnectSequenceId);
      }
      else
      {
        DbC.Fail(this, string.Format("Pending disconnect request for handle '{0}' already exists in the hash table", handle.ToString()));
      }
    }

    /// <summary>
    /// Removes a pending request from the pending request list
    /// Proceed here with the disconnect behavior
    /// </summary>
    /// <param name="requestId">request to remove</param>
    public void RemovePendingRequest(int requestId)
    {
      if (_pendingRequests.ContainsKey(requestId))
      {
        var handle = _pendingRequests[requestId];

        // The entry must be removed before the check below, otherwise this request would still
        // count as pending and the disconnect would never resume.
        _pendingRequests.Remove(requestId);

        if (!PendingRequestsExists(handle))
        {
          // A disconnect postponed for this child resumes only when its last request is gone; for
          // example, with requests 5 and 7 pending, removing 5 does nothing and removing 7
          // continues the sequence.
          if (_pendingDisconnect.ContainsKey(handle))
          {
            Log.Debug(this, string.Format("RemovePendingRequest, The last transaction is removed and pending disconnect will be continued"));

            int disconnectSequenceId = _pendingDisconnect[handle];

            // The entry is removed before the sequence continues, so a re-entrant call cannot
            // resume the same sequence twice.
            _pendingDisconnect.Remove(handle);
            
            CoRoutine.ContinueSequence(disconnectSequenceId);
          }

          // A postponed disconnect of the parent server also resumes here, once the child that
          // owned the removed request has no requests left.
          if (_parentServerConnection != null && _pendingDisconnect.ContainsKey(_parentServerConnection))
          {
            int disconnectSequenceId = _pendingDisconnect[_parentServerConnection];

            _pendingDisconnect.Remove(_parentServerConnection);

            CoRoutine.ContinueSequence(disconnectSequenceId);
          }
        }
      }
      else
      {
        DbC.Fail(this, string.Format("Pending request with '{0}' not exists in the hash table", requestId));
      }
    }

    #endregion

    #region Validation

    /// <summary>
    /// Checks if the handle is still a valid connection handle
    /// </summary>
    /// <param name="handle">connection handle of the connection</param>
    /// <returns>true, if this connection is till valid</returns>
    public bool ChildConnectionIsValid(ConnectionHandle handle)
    {
      return _activeClients.ContainsKey(handle);
    }

    /// <summary>
    /// Check if this is the last active connection
    /// </summary>
    internal bool LastConnection()
    {
      // True only when exactly one client remains; with no clients it returns false.
      return _activeClients.Count == 1;
    }

    /// <summary>
    /// Checks if a pending disconnect request exists for the connection
    /// </summary>
    /// <param name="handle">handle of a connection</param>
    internal bool PendingDisconnectRequestsExists(ConnectionHandle handle)
    {
      return _pendingDisconnect.ContainsKey(handle);
    }

    #endregion
  }
}
