/*
 * Serves as the transaction and communication management server that one client calls, and routes
 * each request either to the owning CommunicationHandler or straight back to the client. Open,
 * close, abort, register, unregister and transaction execution are passed to the handler together
 * with the stored client, so the handler knows where to send its responses. Lock, unlock, protect
 * and unprotect requests are refused at once with a BrinoLinException on the matching response
 * call. SetClient has to run before requests arrive, because the client field starts as null.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement.CoDIAbased.CommunicationManagement
{
  /// <summary>
  /// CommunicationSocket is the server interface handed to a client.
  /// Requests are forwarded to the communication handler.
  /// </summary>
  class CommunicationSocket : ServiceBase, ITransactionManagementServer, ICommunicationManagementServer, BrinoLin.Services.AbstractService.IAbstractServer
  {
    #region Private fields

    /// <summary>
    /// The communication client that receives the responses
    /// </summary>
    private ITransactionManagementClient _client;

    /// <summary>
    /// The communication handler - This is the parent class
    /// The Handler contains all the necessary information
    /// </summary>
    private CommunicationHandler _handler;

    #endregion

    /// <summary>
    /// Construction
    /// </summary>
    /// <param name="handler">the communication handler</param>
    internal CommunicationSocket( CommunicationHandler handler )
    {
      _handler = handler;
      // Stays null until SetClient is called, and the refusal methods call it directly.
      _client = null;
    }

    
    /// <summary>
    /// Set the communication client here
    /// </summary>
    /// <param name="client">client interface</param>
    internal void SetClient( ITransactionManagementClient client )
    {      
      // Replaces any earlier client, so later requests and their responses go to this one.
      _client = client;
    }

    void ITransactionManagementServer.ExecuteTransactionsRequest( int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions )
    {
      // The client is passed along with each request so the handler can reply to this socket's own
      // client rather than to a shared one.
      _handler.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions, _client);
    }


    
    void ITransactionManagementServer.LockConnectionRequest( int requestId, ConnectionHandle handle )
    {
      // Answered at once without reaching the handler, and string.Empty is sent as the lock
      // reference because no lock is ever granted.
      _client.LockConnectionResponse( requestId, new BrinoLinException("Locking connections is not supported."), handle, string.Empty );
    }

    void ITransactionManagementServer.UnlockConnectionRequest( int requestId, ConnectionHandle handle, string lockReference )
    {
      // Refused the same way as locking, so an unlock request always gets an error response.
      _client.UnlockConnectionResponse( requestId, new BrinoLinException("Locking connections is not supported."), handle );
    }


    void ICommunicationManagementServer.AbortConnectionRequest( int requestId, ConnectionHandle handle, AbortRequestParameters parameters )
    {
      _handler.AbortConnectionRequest(requestId, handle, parameters, _client);
    }

    void ICommunicationManagementServer.CloseConnectionRequest( int requestId, ConnectionHandle handle, CloseRequestParameters parameters )
    {
      _handler.CloseConnectionRequest(requestId, handle, parameters, _client);
    }

    void ICommunicationManagementServer.OpenConnectionRequest( int requestId, int clientReference, string connectionName, OpenRequestParameters parameters )
    {
      // Unlike the other requests, this one carries a client reference and a connection name
      // instead of a ConnectionHandle.
      _handler.OpenConnectionRequest(requestId, clientReference, connectionName, parameters, _client);
    }

    void ICommunicationManagementServer.ProtectConnectionRequest( int requestId, ConnectionHandle handle )
    {
      // Answered directly with an error, so the handler never sees protect requests.
      _client.ProtectConnectionResponse( requestId, new BrinoLinException("Protecting connections is not supported."), handle );
    }

    void ICommunicationManagementServer.RegisterRequest( int requestId )
    {
      // Registration and unregistration carry only the request id, and the handler gets the client
      // to reply to.
      _handler.RegisterRequest(requestId, _client);
    }

    /// <summary>
    /// Unprotect is answered through UnprotectConnectionResponse with the same refusal.
    /// </summary>
    void ICommunicationManagementServer.UnprotectConnectionRequest( int requestId, ConnectionHandle handle )
    {
      _client.UnprotectConnectionResponse( requestId, new BrinoLinException("Protecting connections is not supported."), handle );
    }

    void ICommunicationManagementServer.UnregisterRequest( int requestId )
    {
      _handler.UnregisterRequest(requestId, _client);
    }
    
  }
}
