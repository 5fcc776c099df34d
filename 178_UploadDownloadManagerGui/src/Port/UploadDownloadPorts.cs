using System;
using CoDA = BrinoLin.Services.Application.DataAccess;
using BrinoLinEx = BrinoLin.Infrastructure.Exceptions;
using BrinoLinService = BrinoLin.Services;

namespace UploadDownloadManagerGui.Port
{
    /// <summary>
    /// Carries the outcome of a finished function run, next to the request ID and result that the
    /// base class holds. Handle and Result are kept exactly as passed, null included.
    /// </summary>
    public class FunctionFinishedNotificationData : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
    {
        private readonly BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle _FunctionHandle;
        private readonly BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult _FunctionResult;

        public FunctionFinishedNotificationData(int requestId, BrinoLinEx.BrinoLinException result,
            BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionHandle,
            BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult functionResult)
            : base(requestId, result)
        {
            _FunctionHandle = functionHandle;
            _FunctionResult = functionResult;
        }

        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle Handle
        {
            get { return this._FunctionHandle; }
        }
        public BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult Result
        {
            get { return this._FunctionResult; }
        }
    }
    /// <summary>
    /// Reply data for a subscribe request: the client references that came back and the ID of the
    /// subscription.
    /// </summary>
    public class SubscribeResponseData : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
    {
        private readonly int _SubscriptionId;
        private readonly int[] _ClientReferences;

        public SubscribeResponseData(int requestId, BrinoLinEx.BrinoLinException result, int[] clients, int subscriptionId)
            : base(requestId, result)
        {
            // The caller's array is stored, not copied, so later changes to it show through
            // ClientReferences. A null array stays null.
            this._ClientReferences = clients;
            this._SubscriptionId = subscriptionId;
        }

        public int[] ClientReferences
        {
            get { return this._ClientReferences; }
        }

        public int SubscriptionID
        {
            get { return this._SubscriptionId; }
        }
    }
    /// <summary>
    /// Passes subscription requests to the server set through
    /// ExternalRequiredBaseSubscriptionServer. Each reply or notification kind is raised as its own
    /// event.
    /// </summary>
    public class UDMGUIBaseSubscriptionClient : BrinoLinService.Implementation.ServiceBase, BrinoLinService.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient, BrinoLinService.AbstractService.IAbstractClient
    {
        /// <summary>
        /// Stays null until ExternalRequiredBaseSubscriptionServer is set. The request methods
        /// dereference it, so calling one before that throws NullReferenceException.
        /// </summary>
        private BrinoLinService.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer _BaseSubscriptionServer;

        #region IBaseSubscriptionClient Members

        /// <summary>
        /// Event handler for PublishResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler PublishResponseEvent;
        /// <summary>
        /// Event handler for PublishNotification
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler PublishNotificationEvent;
        /// <summary>
        /// Event handler for SubscribeResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler SubscribeResponseEvent;
        /// <summary>
        /// Event handler for UnsubscribeResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler UnsubscribeResponseEvent;
        /// <summary>
        /// ExternalRequiredBaseSubscriptionServer.
        /// </summary>
        /// <value>The external required base subscription server.</value>
        public BrinoLinService.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer ExternalRequiredBaseSubscriptionServer
        {
            set { this._BaseSubscriptionServer = value; }
        }

        /// <summary>
        /// PublishResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the request.</param>
        /// <param name="subscriptionId">The subscription id.</param>
        /// <param name="data">The requested data.</param>
        public void PublishResponse(int requestID, BrinoLinEx.BrinoLinException result, int subscriptionId, BrinoLinService.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] data)
        {
            // With no handler attached the reply is dropped without notice. Every raise in this
            // class ignores the bool a handler returns.
            if (this.PublishResponseEvent != null)
            {
                // Handlers read args by position as requestID, result, data. subscriptionId is not
                // included in this array.
                this.PublishResponseEvent(this, new object[] { requestID, result, data });
            }
        }

        /// <summary>
        /// PublishNotification
        /// </summary>
        /// <param name="subscriptionId">The subscription id.</param>
        /// <param name="data">The notified data.</param>
        public void PublishNotification(int subscriptionId, BrinoLinService.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] data)
        {
            if (this.PublishNotificationEvent != null)
            {
                // A notification has no request ID or result, so args are just subscriptionId,
                // then data.
                this.PublishNotificationEvent(this, new object[] { subscriptionId, data });
            }
        }

        /// <summary>
        /// SubscribeResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the request.</param>
        /// <param name="clientReferences">The client references.</param>
        /// <param name="subscriptionId">The subscription id.</param>
        public void SubscribeResponse(int requestID, BrinoLinEx.BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            if (this.SubscribeResponseEvent != null)
            {
                // Handlers get four entries in this order: requestID, result, clientReferences,
                // subscriptionId. Keep the order in step with the code that reads them.
                this.SubscribeResponseEvent(this, new object[] { requestID, result, clientReferences, subscriptionId });
            }
        }

        /// <summary>
        /// UnsubscribeResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the request.</param>
        public void UnsubscribeResponse(int requestID, BrinoLinEx.BrinoLinException result)
        {
            if (this.UnsubscribeResponseEvent != null)
            {
                // Only requestID and result are passed on. The subscription ID is not part of this
                // reply.
                this.UnsubscribeResponseEvent(this, new object[] { requestID, result });
            }
        }

        /// <summary>
        /// PublishRequest
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="subscriptionId">The subscription id.</param>
        public void PublishRequest(int requestID, int subscriptionId)
        {
            this._BaseSubscriptionServer.PublishRequest(requestID, subscriptionId);
        }

        /// <summary>
        /// SubscribeRequest
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="dataReferences">The data references.</param>
        public void SubscribeRequest(int requestID, CoDA.DataReference[] dataReferences)
        {
            this._BaseSubscriptionServer.SubscribeRequest(requestID, dataReferences);
        }

        /// <summary>
        /// UnsubscribeRequest
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="subscriptionId">The subscription id.</param>
        public void UnsubscribeRequest(int requestID, int subscriptionId)
        {
            this._BaseSubscriptionServer.UnsubscribeRequest(requestID, subscriptionId);
        }

        #endregion
    }
    /// <summary>
    /// Passes read, write, commit, rollback, freeze and access-mode requests to the server set
    /// through ExternalRequiredDataAccessServer. Each reply kind is raised as its own event.
    /// </summary>
    public class UDMGUIDataAccessClient : BrinoLinService.Implementation.ServiceBase, BrinoLinService.Application.DataAccess.DataAccessService.IDataAccessClient, BrinoLinService.AbstractService.IAbstractClient
    {
        private bool _boIsSingleton;
        private string _Name;
        private string _PortAliasName;
        private readonly Type _RegistrationType;

        /// <summary>
        /// Null until ExternalRequiredDataAccessServer is set. The internal request methods below
        /// throw NullReferenceException if they are called before that.
        /// </summary>
        private BrinoLinService.Application.DataAccess.DataAccessService.IDataAccessServer _DataAccessServer;

        /// <summary>
        /// Defaults to a singleton. RegistrationType stays null with this constructor.
        /// </summary>
        public UDMGUIDataAccessClient()
        {
            this._boIsSingleton = true;
        }

        /// <summary>
        /// This is the only place registrationType is set, because RegistrationType has no setter.
        /// </summary>
        public UDMGUIDataAccessClient(bool boIsSingleton, Type registrationType)
        {
            this._boIsSingleton = boIsSingleton;
            this._RegistrationType = registrationType;
        }

        #region IDataAccessClient Members

        /// <summary>
        /// Event handler for SetAccessModeResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler SetAccessModeResponseEvent;
        /// <summary>
        /// Event handler for ReadDataObjectsResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler ReadDataObjectsResponseEvent;
        /// <summary>
        /// Event handler for WriteDataObjectsResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler WriteDataObjectsResponseEvent;
        /// <summary>
        /// Event handler for CommitResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler CommitResponseEvent;
        /// <summary>
        /// Event handler for RollbackResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler RollbackResponseEvent;
        /// <summary>
        /// Event handler for FreezeResponse
        /// </summary>
        internal event UploadDownloadManagerGui.ServiceEventHandler FreezeResponseEvent;
        /// <summary>
        /// ExternalRequiredDataAccessServer.
        /// </summary>
        /// <value>The external required data access server.</value>
        public BrinoLinService.Application.DataAccess.DataAccessService.IDataAccessServer ExternalRequiredDataAccessServer
        {
            set { this._DataAccessServer = value; }
        }

        /// <summary>
        /// SetAccessModeResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the request.</param>
        public void SetAccessModeResponse(int requestID, BrinoLinEx.BrinoLinException result)
        {
            // As in the subscription client, a reply with no handler attached is dropped, and the
            // handler's bool result is not used.
            if (this.SetAccessModeResponseEvent != null)
            {
                this.SetAccessModeResponseEvent(this, new object[] { requestID, result });
            }
        }

        /// <summary>
        /// ReadDataObjectsResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the read.</param>
        /// <param name="dataObjects">The requested data.</param>
        public void ReadDataObjectsResponse(int requestID, BrinoLinEx.BrinoLinException result, BrinoLinService.Application.DataAccess.DataAccessService.ReadResponseData[] dataObjects)
        {
            if (this.ReadDataObjectsResponseEvent != null)
            {
                // args are requestID, result, dataObjects. Handlers take them by position, so the
                // order must match what they expect.
                this.ReadDataObjectsResponseEvent(this, new object[] { requestID, result, dataObjects });
            }
        }

        /// <summary>
        /// WriteDataObjectsResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the write.</param>
        /// <param name="clientReferences">The client references.</param>
        public void WriteDataObjectsResponse(int requestID, BrinoLinEx.BrinoLinException result, int[] clientReferences)
        {
            if (this.WriteDataObjectsResponseEvent != null)
            {
                // args order is requestID, result, clientReferences.
                this.WriteDataObjectsResponseEvent(this, new object[] { requestID, result, clientReferences });
            }
        }

        /// <summary>
        /// CommitResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the commit.</param>
        public void CommitResponse(int requestID, BrinoLinEx.BrinoLinException result)
        {
            if (this.CommitResponseEvent != null)
            {
                // Commit, rollback, freeze and access-mode replies all pass only requestID and
                // result.
                this.CommitResponseEvent(this, new object[] { requestID, result });
            }
        }

        /// <summary>
        /// RollbackResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the rollback.</param>
        public void RollbackResponse(int requestID, BrinoLinEx.BrinoLinException result)
        {
            if (this.RollbackResponseEvent != null)
            {
                this.RollbackResponseEvent(this, new object[] { requestID, result });
            }
        }

        /// <summary>
        /// FreezeResponse
        /// </summary>
        /// <param name="requestID">The request ID.</param>
        /// <param name="result">The result of the freeze.</param>
        public void FreezeResponse(int requestID, BrinoLinEx.BrinoLinException result)
        {
            if (this.FreezeResponseEvent != null)
            {
                this.FreezeResponseEvent(this, new object[] { requestID, result });
            }
        }

        /// <summary>
        /// The request methods only forward their arguments. They add no check on requestID or on
        /// null arrays.
        /// </summary>
        internal void FreezeRequest(int requestID)
        {
            this._DataAccessServer.FreezeRequest(requestID);
        }

        internal void WriteDataObjectsRequest(int requestID, BrinoLinService.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestData)
        {
            this._DataAccessServer.WriteDataObjectsRequest(requestID, writeRequestData);
        }

        internal void CommitRequest(int requestID)
        {
            this._DataAccessServer.CommitRequest(requestID);
        }

        internal void ReadDataObjectsRequest(int requestID, CoDA.DataReference[] dataReferences)
        {
            this._DataAccessServer.ReadDataObjectsRequest(requestID, dataReferences);
        }

        internal void SetAccessModeRequest(int requestID, BrinoLinService.Application.DataAccess.DataAccessService.DataAccessMode accessMode)
        {
            this._DataAccessServer.SetAccessModeRequest(requestID, accessMode);
        }

        internal void RollbackRequest(int requestID)
        {
            this._DataAccessServer.RollbackRequest(requestID);
        }

        #endregion

        #region IService Members

        /// <summary>
        /// Gets a value indicating whether this instance is singleton.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is singleton; otherwise, <c>false</c>.
        /// </value>
        public bool IsSingleton
        {
            get { return this._boIsSingleton; }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            // Name and ServiceAliasName start as null and are set from outside. This class never
            // reads them itself.
            get { return this._Name; }
            set { this._Name = value; }
        }

        /// <summary>
        /// Gets or sets the name of the service alias.
        /// </summary>
        /// <value>The name of the service alias.</value>
        public string ServiceAliasName
        {
            get { return this._PortAliasName; }
            set { this._PortAliasName = value; }
        }

        /// <summary>
        /// Gets the type of the registration.
        /// </summary>
        /// <value>The type of the registration.</value>
        public Type RegistrationType
        {
            get { return this._RegistrationType; }
        }

        #endregion
    }
}
