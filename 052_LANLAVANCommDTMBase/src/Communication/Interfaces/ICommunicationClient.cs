/*
 * Defines the contract for a communication client. Callers issue requests through its methods and
 * receive the outcomes through its events. Most request methods carry a requestId, and each event
 * uses a handler type from the Delegates namespace. The transaction-management and scanning
 * endpoints are exposed as settable properties. The data model can only be assigned, and the
 * session is handed over through SetSession.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using LANLAVAN.CommDTM.Base.Communication.Delegates;
using BrinoLin.Services.AbstractService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace LANLAVAN.CommDTM.Base.Communication.Interfaces
{
    /// <summary>
    /// The IAbstractService extended with events.
    /// </summary>
    public interface ICommunicationClient
    {
        /// <summary>
        /// The response events are named after the request methods below; for example,
        /// OpenConnectionRequest pairs by name with OpenConnectionResponseEvent.
        /// </summary>
        event OpenConnectionResponseEventHandler OpenConnectionResponseEvent;
        event CloseConnectionResponseEventHandler CloseConnectionResponseEvent;
        event AbortConnectionResponseEventHandler AbortConnectionResponseEvent;           
        event RegisterResponseEventHandler RegisterResponseEvent;
        event UnRegisterResponseEventHandler UnRegisterResponseEvent;
        event ExecuteTransactionsResponseEventHandler ExecuteTransactionsResponseEvent;
        event StartScanResponseEventHandler StartScanResponseEvent;
        /// <summary>
        /// These notification events have no request method with a matching name in this interface.
        /// </summary>
        event ScanFinishedNotificationEventHandler ScanFinishedNotificationEvent;
        event ProgressNotificationEventHandler ProgressNotificationEvent;
        event ConnectionAbortedNotificationEventHandler ConnectionAbortedNotificationEvent;
        event ChangeDeviceAddressFinishedNotificationEventHandler ChangeDeviceAddressFinishedNotificationEvent;

        ITransactionManagementServer TransactionManagementServer { get; set; }
        ITransactionManagementClient TransactionManagementClient { get; set; }
        IScanningClient ScanningClient { get; set; }

        /// <summary>
        /// This property is write-only, so implementers receive the facade but expose no getter for
        /// it.
        /// </summary>
        IDataModelFacade DataModelAccess { set; }

        void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);
        void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters);
        /// <summary>
        /// The transactions are passed as an array of the base request type, so one call can carry
        /// several transactions of different derived types.
        /// </summary>
        void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions);
        void StartScanRequest(int requestId, ScanParameters parameters);
        
        /// <summary>
        /// Unlike the other requests, this one takes no requestId. The device is passed as a plain
        /// object, together with the polling address requested for it.
        /// </summary>
        void ChangeDeviceAddressRequest(object device, byte requestedPollingAddress);

        void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters);
        void RegisterRequest(int requestId);
        void UnregisterRequest(int requestId);

        /// <summary>
        /// This takes the same arguments as the SetSession overrides of the service managers in
        /// this namespace: the session object, a component name and a session ID.
        /// </summary>
        void SetSession(IServiceObjectToFM sessionServiceObjectToFm, string componentName, string sessionId);
    }
}
