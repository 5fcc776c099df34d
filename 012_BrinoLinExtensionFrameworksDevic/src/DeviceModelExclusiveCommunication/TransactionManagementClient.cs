/*
 * Relays each response and notification from the service to one destination client, then raises a
 * matching local event so module code can observe the traffic. Responses require a connected
 * destination and go through a DbC contract check. Notifications that arrive with no destination
 * are not forwarded, but their local events are still raised. Enabled and disabled notifications
 * are the exception: the latest one is cached in _notifyCommState and replayed once
 * SetModuleTransactionManagementClient connects the destination. Local events always fire after
 * the destination call returns, and most of them carry fewer arguments than the destination
 * receives.
 */
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication
{
    /// <summary>
    /// Service client for package 'TransactionManagementService',
    /// used by the CommunicationManagementService.
    /// </summary>
    internal class TransactionManagementClient :
        ServiceBase,
        ITransactionManagementClient
    {
        /// <summary>
        /// CommunicationManagementService client of the module this
        /// TransactionManagementService is used in.
        /// </summary>
        private ITransactionManagementClient _responseDestination = null;

        /// <summary>
        /// we want to receive events requested by a client if it has not yet been connected.
        /// Thus, we cache the latest enabled state and transmit it to the client when we get the clientOfModule reference in 
        /// <see cref="SetModuleTransactionManagementClient"/>
        /// </summary>
        enum enCommEnableNotifyCache
        {
            /// <summary>
            /// nothing received
            /// </summary>
            None,

            /// <summary>
            /// enabled notification received
            /// </summary>
            Enabled,

            /// <summary>
            /// disabled notification received
            /// </summary>
            Disabled
        }

        /// <summary>
        /// Caches the latest enabled state when the client was not yet connected.
        /// </summary>
        /// <seealso cref="enCommEnableNotifyCache"/>
        enCommEnableNotifyCache _notifyCommState = enCommEnableNotifyCache.None;

        /// <summary>
        /// Constructor
        /// </summary>
        public TransactionManagementClient()
        {
            // Starts unconnected: responses fail their contract until a destination is set, and
            // notifications other than enable or disable are dropped.
            _responseDestination = null;
        }

        #region set client

        /// <summary>
        /// Connects the destination and replays any cached enable state. Example: Enabled and then
        /// Disabled arrive before this call, so the cache holds only Disabled, and the destination
        /// receives one CommunicationDisabledNotification.
        /// </summary>
        public void SetModuleTransactionManagementClient(ITransactionManagementClient client)
        {
            // Once a non-null client is set, any later call trips this precondition, so the
            // destination cannot be swapped.
            DbC.Require(this, _responseDestination == null, "TransactionManagementClient already set");
            // Assigned before the switch so that the replay below reaches the new destination.
            _responseDestination = client;

            // now we are connected with the client. Send enabled state cache if some is existing
            switch (_notifyCommState)
            {
                case enCommEnableNotifyCache.Enabled:
                    _responseDestination.CommunicationEnabledNotification();
                    break;
                case enCommEnableNotifyCache.Disabled:
                    _responseDestination.CommunicationDisabledNotification();
                    break;
                case enCommEnableNotifyCache.None:
                    // ok
                    break;
                // Catches any cache value outside the three named states.
                default:
                    DbC.Fail(this, "unkown notification in cache");
                    break;
            }
            // Clearing the cache means a state is replayed at most once. Later notifications find
            // the destination set and go straight to it.
            _notifyCommState = enCommEnableNotifyCache.None;
        }

        #endregion

        #region CommunicationManagementService 
        /// <summary>
        /// Local event signatures drop the request id and parameters and keep only what module code
        /// inspects, here the result.
        /// </summary>
        public delegate void AbortConnectionResponseDelegate(BrinoLinException result);

        // event to allow the module to check the abort response
        public event AbortConnectionResponseDelegate OnAbortConnectionResponse;

        public void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters)
        {
            // A response that arrives before SetModuleTransactionManagementClient fails this
            // contract instead of being cached.
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.AbortConnectionResponse(requestId, result, parameters);

            // Subscribers run only after the destination has handled the response. The null check
            // skips raising when nobody has subscribed.
            if (this.OnAbortConnectionResponse != null)
            {
                this.OnAbortConnectionResponse(result);
            }
        }

        public delegate void CloseConnectionResponseDelegate(BrinoLinException result);

        public event CloseConnectionResponseDelegate OnCloseConnectionResponse;

        public void CloseConnectionResponse(int requestId, BrinoLinException result,
            CloseResponseParameters parameters)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.CloseConnectionResponse(requestId, result, parameters);

            if (this.OnCloseConnectionResponse != null)
            {
                this.OnCloseConnectionResponse(result);
            }
        }

        public delegate void ConnectionAbortedNotificationDelegate();

        public event ConnectionAbortedNotificationDelegate OnConnectionAbortedNotification;

        /// <summary>
        /// Unlike responses, this notification needs no destination: with none set it is not
        /// forwarded, yet the local event still fires.
        /// </summary>
        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            if (_responseDestination != null)
            {
                _responseDestination.ConnectionAbortedNotification(handle, parameters);
            }
            if (this.OnConnectionAbortedNotification != null)
            {
                this.OnConnectionAbortedNotification();
            }
        }

        public delegate void ConnectionClosingNotificationDelegate();

        public event ConnectionClosingNotificationDelegate OnConnectionClosingNotification;

        /// <summary>
        /// Same pattern as the aborted notification: the handle is forwarded when possible, and the
        /// local event carries no arguments.
        /// </summary>
        public void ConnectionClosingNotification(ConnectionHandle handle)
        {
            if (_responseDestination != null)
            {
                _responseDestination.ConnectionClosingNotification(handle);
            }
            if (this.OnConnectionClosingNotification != null)
            {
                this.OnConnectionClosingNotification();
            }
        }

        public delegate void CommunicationEnabledNotificationDelegate();

        public event CommunicationEnabledNotificationDelegate OnCommunicationEnabledNotification;

        /// <summary>
        /// With no destination, the state is cached for replay. A later disabled notification
        /// overwrites it, so only the latest state survives.
        /// </summary>
        public void CommunicationEnabledNotification()
        {
            if (_responseDestination != null)
            {
                _responseDestination.CommunicationEnabledNotification();
            }
            else
            {
                _notifyCommState = enCommEnableNotifyCache.Enabled;
            }
            if (this.OnCommunicationEnabledNotification != null)
            {
                this.OnCommunicationEnabledNotification();
            }
        }

        public delegate void CommunicationDisabledNotificationDelegate();

        public event CommunicationDisabledNotificationDelegate OnCommunicationDisabledNotification;

        /// <summary>
        /// Mirror of CommunicationEnabledNotification with the branches swapped. The event is
        /// raised whether the state was forwarded or cached.
        /// </summary>
        public void CommunicationDisabledNotification()
        {
            if (_responseDestination == null)
            {
                _notifyCommState = enCommEnableNotifyCache.Disabled;
            }
            else
            {
                _responseDestination.CommunicationDisabledNotification();
            }
            if (this.OnCommunicationDisabledNotification != null)
            {
                this.OnCommunicationDisabledNotification();
            }
        }

        public delegate void ProtectedStateChangedNotificationDelegate();

        public event ProtectedStateChangedNotificationDelegate OnProtectedStateChangedNotification;

        /// <summary>
        /// Only the destination receives newState, because the local event carries no arguments.
        /// Unlike the enable state, this change is not cached when there is no destination.
        /// </summary>
        public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState)
        {
            if (_responseDestination != null)
            {
                _responseDestination.ProtectedStateChangedNotification(handle, newState);
            }
            if (this.OnProtectedStateChangedNotification != null)
            {
                this.OnProtectedStateChangedNotification();
            }
        }

        public delegate void ProtectConnectionResponseDelegate();

        public event ProtectConnectionResponseDelegate OnProtectConnectionResponse;

        /// <summary>
        /// Forwards the protect result with its handle. A missing destination fails the contract
        /// instead of being skipped.
        /// </summary>
        public void ProtectConnectionResponse(int requestId,
            BrinoLinException result, ConnectionHandle handle)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.ProtectConnectionResponse(requestId, result, handle);

            if (this.OnProtectConnectionResponse != null)
            {
                this.OnProtectConnectionResponse();
            }
        }

        public delegate void UnprotectConnectionResponseDelegate();

        public event UnprotectConnectionResponseDelegate OnUnprotectConnectionResponse;

        public void UnprotectConnectionResponse(int requestId,
            BrinoLinException result,
            ConnectionHandle handle)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.UnprotectConnectionResponse(requestId, result, handle);

            if (this.OnUnprotectConnectionResponse != null)
            {
                this.OnUnprotectConnectionResponse();
            }
        }

        /// <summary>
        /// The open response is the only local event that passes both the result and the handle, so
        /// module code can learn which connection was opened.
        /// </summary>
        public delegate void OpenConnectionResponseDelegate(BrinoLinException result, ConnectionHandle handle);

        public event OpenConnectionResponseDelegate OnOpenConnectionResponse;

        public void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle,
            OpenResponseParameters parameters)
        {
            // As with every response, a destination must already be connected when the service
            // answers an open request.
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.OpenConnectionResponse(requestId, result, handle, parameters);
            if (this.OnOpenConnectionResponse != null)
            {
                this.OnOpenConnectionResponse(result, handle);
            }
        }

        public delegate void RegisterResponseDelegate();
        public event RegisterResponseDelegate OnRegisterResponse;

        /// <summary>
        /// Registration results go only to the destination; local subscribers learn only that a
        /// response occurred.
        /// </summary>
        public void RegisterResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.RegisterResponse(requestId, result);
            if (this.OnRegisterResponse != null)
            {
                this.OnRegisterResponse();
            }
        }

        public delegate void UnregisterResponseDelegate();
        public event UnregisterResponseDelegate OnUnregisterResponse;

        /// <summary>
        /// Same contract and order as RegisterResponse: forward first, then raise the argument-less
        /// event.
        /// </summary>
        public void UnregisterResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.UnregisterResponse(requestId, result);
            if (this.OnUnregisterResponse != null)
            {
                this.OnUnregisterResponse();
            }
        }

        #endregion

        #region TransactionManagementService

        /// <summary>
        /// The transaction responses array is passed to the destination as given. The local event
        /// receives none of the results.
        /// </summary>
        public void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.ExecuteTransactionsResponse(requestId, result, handle, transactionResponses);

            if (this.OnExecuteTransactionsResponse != null)
            {
                this.OnExecuteTransactionsResponse();
            }

        }

        public delegate void ExecuteTransactionsResponseDelegate();

        public event ExecuteTransactionsResponseDelegate OnExecuteTransactionsResponse;

        /// <summary>
        /// The lockReference string reaches the destination only; local subscribers are told just
        /// that a lock response occurred.
        /// </summary>
        public void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.LockConnectionResponse(requestId, result, handle, lockReference);

            if (this.OnLockConnectionResponse != null)
            {
                this.OnLockConnectionResponse();
            }
        }

        public delegate void LockConnectionResponseDelegate();

        public event LockConnectionResponseDelegate OnLockConnectionResponse;

        public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState)
        {
            // client may not react to this notification since response may change due to timing. e.g. aborted Lock again
            if (_responseDestination != null)
            {
                // Lock changes are forwarded only while a destination is connected, and none are
                // cached, so changes before connection never reach it.
                _responseDestination.LockStateChangedNotification(handle, newLockState);
            }

            // Raised even without a destination, so local subscribers see every lock change.
            if (this.OnLockStateChangedNotification != null)
            {
                this.OnLockStateChangedNotification();
            }
        }

        public delegate void LockStateChangedNotificationDelegate();

        public event LockStateChangedNotificationDelegate OnLockStateChangedNotification;

        /// <summary>
        /// Completes the lock pair: forward under the same contract as LockConnectionResponse, then
        /// notify local subscribers.
        /// </summary>
        public void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            DbC.RequireParameterNotNull(this, _responseDestination);
            _responseDestination.UnlockConnectionResponse(requestId, result, handle);

            if (this.OnUnlockConnectionResponse != null)
            {
                this.OnUnlockConnectionResponse();
            }
        }

        public delegate void UnlockConnectionResponseDelegate();

        public event UnlockConnectionResponseDelegate OnUnlockConnectionResponse;

        #endregion


    }
}
