namespace LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers.Communication
{
    using System;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;
    using global::BrinoLin.Services.Application.Communication.ScanningService;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;

    using LANLAVAN.CommDTM.Base.Communication.EventArguments;
    using LANLAVAN.CommDTM.Base.Communication.Interfaces;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Communication;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States.Communication;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;

    /// <summary>
    /// Class get DeviceCommServiceObjects from FunctionalityModul and
    /// calls methods from Comm
    /// <remarks>
    /// <para>CONSTRAINTS &amp; NOTES: Not Defined (On demand).</para>
    /// </remarks>
    /// </summary>
    public class DeviceCommFunctionalityManager : FunctionalityManagerBase, IServiceObjectFromFm, IDisposable
    {
        /// <summary>
        /// Message description for execption in case of wrong type
        /// </summary>
        private const string WrongObjectType = "Wrong object type";

        /// <summary>
        /// Module which provides the Communication interfaces
        /// </summary>
        private readonly ICommunicationClient communicationClientFacade;

        /// <summary>
        /// SessionCookie which is needed for routing back ServiceObjects
        /// </summary>
        private readonly string sessionCookie;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceCommFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">
        /// <para>
        /// Pre-Condition(s):
        ///     <para>sink != null</para>
        ///     <para>sessionCookie != null</para>
        ///     <para>pelnoLorEnvironment != null</para>
        ///     <para>dataModelAccess != null</para>
        /// </para>
        /// <para>
        /// Post-Condition(s):
        ///     <para>State == Ready</para>
        /// </para>
        /// </param>
        public DeviceCommFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess,
            string sessionCookie,
            ICommunicationClient communicationClientFacade)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor DeviceCommFunctionalityManagerBase");

            // The client is shared state: it is given this manager's data model access, which
            // replaces any value set by whoever else holds the same client.
            this.communicationClientFacade = communicationClientFacade;
            // Without a null check here, a null client fails with NullReferenceException rather
            // than the DbC check that DoExecute performs later.
            this.communicationClientFacade.DataModelAccess = dataModelAccess;
            this.sessionCookie = sessionCookie;
        }

        /// <summary>
        /// Executes the given serviceObject without adding to queue
        /// <para>
        /// Pre-Condition(s):
        /// <para>State == Ready</para>
        /// <para>serviceObject != null</para>
        /// </para>
        /// </summary>
        /// <param name="serviceObject">
        /// Given ServiceObject
        /// </param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ToFM");

            DbC.RequireParameterNotNull(this, serviceObject);
            // The client is checked on every call because every branch below, including handler
            // registration, dereferences it.
            DbC.RequireParameterNotNull(this, this.communicationClientFacade);

            Log.Notice(this, $"DoExecute: {serviceObject}");

            // check if the instance is used for DevCommServiceObjects
            if (serviceObject is DeviceCommVirtualServiceObject)
            {
                DeviceCommVirtualServiceObject devCommSo = serviceObject as DeviceCommVirtualServiceObject;

                // get the state of the ServiceObject as string to look what state it is in
                string actionState = serviceObject.state.ToString();

                // Requests are told apart by comparing the state's string form with the enum name,
                // so a state whose ToString differs from its enum member name falls through every
                // branch and is silently ignored, with no response sent back.
                if (DeviceCommVirtualStates.InitializeRequest.ToString().Equals(actionState))
                {
                    // regird the EventHandler when a Request was made
                    this.communicationClientFacade.OpenConnectionResponseEvent +=
                        this.OnOpenConnectionResponseHandling;

                    this.communicationClientFacade.CloseConnectionResponseEvent +=
                        this.OnCloseConnectionResponseHandling;

                    this.communicationClientFacade.AbortConnectionResponseEvent +=
                        this.OnAbortConnectionResponseHandling;

                    this.communicationClientFacade.ExecuteTransactionsResponseEvent +=
                        this.OnExecuteTransactionsResponseHandling;

                    this.communicationClientFacade.StartScanResponseEvent +=
                        this.OnStartScanResponseHandling;

                    this.communicationClientFacade.ScanFinishedNotificationEvent +=
                        this.OnScanFinishedNotificationHandling;

                    this.communicationClientFacade.ConnectionAbortedNotificationEvent +=
                        this.OnConnectionAbortedNotificationHandling;

                    this.communicationClientFacade.ProgressNotificationEvent +=
                        this.OnProgressNotificationHandling;

                    this.communicationClientFacade.RegisterResponseEvent +=
                        this.OnRegisterResponseHandling;

                    this.communicationClientFacade.UnRegisterResponseEvent +=
                        this.OnUnRegisterResponseHandling;

                    // The initialize response is sent only after all handlers are attached, so a
                    // client event raised right after initialization already has a handler to turn
                    // it into a service object.
                    this.InitializeResponse(serviceObject);
                }
                else if (DeviceCommVirtualStates.OpenConnectionRequest.ToString().Equals(actionState))
                {
                    // check if the data types are correct
                    DbC.Require(
                        this,
                        serviceObject.Data[0] is int,
                        WrongObjectType);

                    DbC.Require(
                        this,
                        serviceObject.Data[1] is string,
                        WrongObjectType);

                    DbC.Require(
                        this,
                        serviceObject.Data[2] is OpenRequestParameters,
                        WrongObjectType);

                    this.communicationClientFacade.OpenConnectionRequest(
                        devCommSo.requestId,
                        (int)serviceObject.Data[0],
                        (string)serviceObject.Data[1],
                        (OpenRequestParameters)serviceObject.Data[2]);
                }
                else if (DeviceCommVirtualStates.CloseConnectionRequest.ToString().Equals(actionState))
                {
                    // check if the data types are correct
                    DbC.Require(
                        this,
                        serviceObject.Data[0] is ConnectionHandle,
                        WrongObjectType);

                    DbC.Require(
                        this,
                        serviceObject.Data[1] is CloseRequestParameters,
                        WrongObjectType);

                    this.communicationClientFacade.CloseConnectionRequest(
                        devCommSo.requestId,
                        (ConnectionHandle)serviceObject.Data[0],
                        (CloseRequestParameters)serviceObject.Data[1]);
                }
                else if (DeviceCommVirtualStates.ExecuteTransactionsRequest.ToString().Equals(actionState))
                {
                    // check if the data types are correct
                    DbC.Require(
                        this,
                        serviceObject.Data[0] is ConnectionHandle,
                        WrongObjectType);

                    DbC.Require(
                        this,
                        serviceObject.Data[1] is string,
                        WrongObjectType);

                    DbC.Require(
                        this,
                        serviceObject.Data[2] is TransactionRequestBase[],
                        WrongObjectType);

                    this.communicationClientFacade.ExecuteTransactionsRequest(
                        devCommSo.requestId,
                        (ConnectionHandle)serviceObject.Data[0],
                        (string)serviceObject.Data[1],
                        (TransactionRequestBase[])serviceObject.Data[2]);
                }
                else if (DeviceCommVirtualStates.StartScanRequest.ToString().Equals(actionState))
                {
                    // check if the data types are correct
                    DbC.Require(
                        this,
                        serviceObject.Data[0] is ScanParameters,
                        WrongObjectType);

                    this.communicationClientFacade.StartScanRequest(
                        devCommSo.requestId,
                        (ScanParameters)serviceObject.Data[0]);
                }
                else if (DeviceCommVirtualStates.AbortConnectionRequest.ToString().Equals(actionState))
                {
                    // check if the data types are correct
                    DbC.Require(
                        this,
                        serviceObject.Data[0] is ConnectionHandle,
                        WrongObjectType);

                    DbC.Require(
                        this,
                        serviceObject.Data[1] is AbortRequestParameters,
                        WrongObjectType);

                    this.communicationClientFacade.AbortConnectionRequest(
                        devCommSo.requestId,
                        (ConnectionHandle)serviceObject.Data[0],
                        (AbortRequestParameters)serviceObject.Data[1]);
                }
                else if (DeviceCommVirtualStates.RegisterRequest.ToString().Equals(actionState))
                {
                    // Register and unregister carry no payload, so Data is not read and may be
                    // anything.
                    this.communicationClientFacade.RegisterRequest(devCommSo.requestId);
                }
                else if (DeviceCommVirtualStates.UnregisterRequest.ToString().Equals(actionState))
                {
                    this.communicationClientFacade.UnregisterRequest(devCommSo.requestId);
                }
            }
        }

        /// <summary>
        /// Memorize the given ServiceObject
        /// <para>
        /// Pre-Condition(s):
        /// <para>serviceObject != null</para>
        /// </para>
        /// <para>
        /// Post-Condition(s):
        /// <para>serviceObject is memorized</para>
        /// </para>
        /// </summary>
        /// <param name="serviceObject">
        /// Given ServiceObject
        /// </param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");

            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is DeviceCommVirtualServiceObject, "Wrong Type of ServiceObject");

            // A second memorize of the same object instance is a contract failure rather than a
            // duplicate queue entry, so one request cannot run twice.
            if (!this.ServiceObjects.Contains(serviceObject))
            {
                this.ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// Starts working with a given ServiceObject if possible else memorizes the
        /// given ServiceObject
        /// </summary>
        /// <param name="serviceObject">
        /// Given ServiceObject
        /// </param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");

            // The object is always queued first, and NextExecute decides whether it can start now;
            // it does not bypass requests that are already waiting.
            this.MemorizeServiceObject(serviceObject);
            this.NextExecute();
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="DeviceCommFunctionalityManager"/> class.
        /// </summary>
        ~DeviceCommFunctionalityManager()
        {
        }

        /// <summary>
        /// Disposes all used Ressources
        /// </summary>
        /// <param name="disposing">
        /// Flag that indicates if managed resources should be disposed
        /// </param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            // This override only forwards to the base class; the client handlers are detached only
            // in the explicit IDisposable.Dispose.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Deregisters all EventHandlers from the Communication Module
        /// </summary>
        void IDisposable.Dispose()
        {
            // The handlers detached here are the same ten attached on InitializeRequest, and each
            // must stay in step with that list; a handler missing here keeps this instance
            // reachable from the client after disposal.
            if (this.communicationClientFacade != null)
            {
                this.communicationClientFacade.OpenConnectionResponseEvent -=
                    this.OnOpenConnectionResponseHandling;

                this.communicationClientFacade.CloseConnectionResponseEvent -=
                    this.OnCloseConnectionResponseHandling;

                this.communicationClientFacade.AbortConnectionResponseEvent -=
                    this.OnAbortConnectionResponseHandling;

                this.communicationClientFacade.ExecuteTransactionsResponseEvent -=
                    this.OnExecuteTransactionsResponseHandling;

                this.communicationClientFacade.StartScanResponseEvent -=
                    this.OnStartScanResponseHandling;

                this.communicationClientFacade.ScanFinishedNotificationEvent -=
                    this.OnScanFinishedNotificationHandling;

                this.communicationClientFacade.ConnectionAbortedNotificationEvent -=
                    this.OnConnectionAbortedNotificationHandling;

                this.communicationClientFacade.ProgressNotificationEvent -=
                    this.OnProgressNotificationHandling;

                this.communicationClientFacade.RegisterResponseEvent -=
                    this.OnRegisterResponseHandling;

                this.communicationClientFacade.UnRegisterResponseEvent -=
                    this.OnUnRegisterResponseHandling;
            }
        }

        /// <summary>
        /// Indicates that method FromFM was called
        /// </summary>
        /// <param name="serviceObject">
        /// Teh given ServiceObject
        /// </param>
        public void FromFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: FromFM");

            // The sink check comes before the type test, so a null sink is reported as a contract
            // failure even for objects that would not be forwarded.
            DbC.RequireParameterNotNull(this, this.Sink);
            DbC.RequireParameterNotNull(this, serviceObject);

            // Anything that is not a DeviceCommVirtualServiceObject is not forwarded, yet the
            // current object is still cleared and the queue still advances below, so one
            // unexpected object cannot stall later requests.
            if (serviceObject is DeviceCommVirtualServiceObject && this.Sink != null)
            {
                DeviceCommVirtualServiceObject devCommSO = serviceObject as DeviceCommVirtualServiceObject;

                // create a new DeviceCommVirtualServiceObject to have a new memory address
                DeviceCommVirtualServiceObject newSO = new DeviceCommVirtualServiceObject(
                    devCommSO.requestId,
                    devCommSO.Data,
                    devCommSO.state,
                    this.PelnoLorEnvironment.ComponentName,
                    this.sessionCookie);

                // The forwarded copy keeps the request id, data array and state of the incoming
                // object but takes this manager's component name and session cookie, so the caller
                // can route it back to this session.
                this.Sink.FromFM(newSO);

                // dispose the DCVSO which came from the CTML because it is not needed anymore
                serviceObject.Dispose();
            }

            // forget the ServiceObject
            this.CurrentSo = null;

            // execute next possible ServiceObject
            this.NextExecute();
        }

        /// <summary>
        /// Handles the server response to the open connection request from the client.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - Response <see cref="OperationResponseData"/> to the request that was generated
        /// </param>
        private void OnOpenConnectionResponseHandling(object sender, OpenConnectionResponseEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnOpenConnectionResponseHandling");

            // The response keeps the client's request id, so the caller can match it to the open
            // request it sent.
            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.OpenConnectionResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            // Each client response also ends the current request, since FromFM clears it and
            // starts the next one.
            this.FromFM(so);
        }

        /// <summary>
        /// Handles the server response to the close connection request from the client.
        ///
        /// This notification is performed after the server has shut down a connection.
        /// The following rules apply:
        /// - The FDT client must not call any methods on objects belonging to the shut down connection.
        /// - The FDT client may free up shared memory to which it has access for this connection.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - Response <see cref="OperationResponseData"/> to the request that was generated
        /// </param>
        private void OnCloseConnectionResponseHandling(object sender, CloseConnectionResponseEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnCloseConnectionResponseHandling");

            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.CloseConnectionResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Handles the server response to the register request from the client.
        ///
        /// This event will be sent in response to a registration request from the client.
        /// Response <see cref="OperationResponseData"/> to the request that was generated
        /// The client must not make any more calls until he receives the response of the registration of the request.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The parameters are:</param>
        private void OnRegisterResponseHandling(object sender, RegisterResponseNotificationEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnRegisterResponseHandling");

            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.RegisterResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Progress notifications are generated by the server
        /// in order to signal the progress of a long running task which has been started by the FDT client or has been
        /// pre-executed by the server. Once the progress of the task exceeds a threshold, the server starts sending
        /// progress notifications at the following rates:
        /// - threshold to 50% 1 progress notification soon after threshold is reached;
        /// - over 50% 1 progress notification in every 100 ms;
        /// - 100% 1 last progress notification and the communication session ends.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - Request ID
        /// - Progress text
        /// - Progress percent
        /// </param>
        private void OnProgressNotificationHandling(object sender, ProgressNotificationEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnProgressNotificationHandling");

            // Progress notifications are not tied to one request, so id 0 is used; receivers
            // cannot match this object to a request by its id.
            int id = 0;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.ProgressNotification),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            // Progress notifications go straight to the sink, so the current object stays set and
            // the queue does not advance while the request it belongs to is still running.
            DbC.RequireParameterNotNull(this, this.Sink);
            this.Sink.FromFM(so);
        }

        /// <summary>
        /// Handles the server response to the unregister request from the client.
        ///
        /// This event will be sent in response to a registration request from the client. The client must not make
        /// any more calls until he receives the response of the registration of the request.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - Request ID
        /// - Response <see cref="OperationResponseData"/> to the request that was generated
        /// </param>
        private void OnUnRegisterResponseHandling(object sender, UnRegisterResponseNotificationEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnUnRegisterResponseHandling");

            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.UnregisterResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Handles the server response to the method CommOpen (Execute Transactions) from the client.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - the notification source
        /// - the id of the request that was answered by the response
        /// - the response data {requestStatus:RequestStatus, operationReturnCode:OperationReturnCode}
        /// </param>
        private void OnExecuteTransactionsResponseHandling(object sender, ExecuteTransactionsResponseEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnExecuteTransactionsResponseHandling");

            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.ExecuteTransactionsResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Handles the server response to the method CommScan from the client.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - the notification source
        /// - the id of the request that was answered by the response
        /// - the response data {requestStatus:RequestStatus, operationReturnCode:OperationReturnCode}
        /// </param>
        private void OnStartScanResponseHandling(object sender, StartScanResponseEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnStartScanResponseHandling");

            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.StartScanResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Handles the server response to the abort connection request from the client.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - the notification source
        /// - the id of the request that was answered by the response
        /// - the response data {requestStatus:RequestStatus, operationReturnCode:OperationReturnCode}
        /// </param>
        private void OnAbortConnectionResponseHandling(object sender, AbortConnectionResponseEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnAbortConnectionResponseHandling");

            int id = e.RequestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.AbortConnectionResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Handles the scan finished notification event.
        /// Notification sent at the end of a long running task. FDT client will learn of method termination and result.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The <see cref="ScanFinishedNotificationEventArgs"/> instance containing the event data.</param>
        private void OnScanFinishedNotificationHandling(object sender, ScanFinishedNotificationEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnScanFinishedNotificationHandling");

            // Scan-finished notifications also use id 0, so the receiver has to tell scans apart
            // from the event arguments in the data.
            int id = 0;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.ScanFinishedNotification),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Handles the connection aborted notification event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">
        /// The parameters are:
        /// - the source of the notification
        /// - the ConnectionHandle of the connection that has been aborted.
        /// </param>
        private void OnConnectionAbortedNotificationHandling(object sender, ConnectionAbortedNotificationEventArgs e)
        {
            Log.Notice(this, "MethodEnter: OnConnectionAbortedNotificationHandling");

            // Connection-aborted notifications use id 0; the affected connection can be identified
            // only from the event arguments.
            int id = 0;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { e },
                new DeviceCommVirtualState(DeviceCommVirtualStates.ConnectionAbortedNotification),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            this.FromFM(so);
        }

        /// <summary>
        /// Indicates that the initialize method is called
        /// </summary>
        /// <param name="serviceObject">
        /// Given ServiceObject
        /// </param>
        private void InitializeResponse(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: InitializeResponse");

            // The response reuses the request's id, so the caller can match it to its initialize
            // request.
            int id = serviceObject.requestId;

            DeviceCommVirtualServiceObject so = new DeviceCommVirtualServiceObject(
                id,
                new object[] { BrinoLinException.Success },
                new DeviceCommVirtualState(DeviceCommVirtualStates.InitializeResponse),
                this.PelnoLorEnvironment.ComponentName,
                this.sessionCookie);

            // The initialize request is disposed before FromFM runs; FromFM then disposes the
            // response object as well, so neither object may be used after this call.
            serviceObject.Dispose();

            // FromFM clears the current object and starts the next memorized request, so
            // initialization releases the queue the same way a device response does.
            this.FromFM(so);
        }
    }
}
