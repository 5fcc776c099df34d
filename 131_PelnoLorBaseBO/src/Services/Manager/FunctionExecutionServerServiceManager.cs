using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Converter.Client;
using PelnoLor.Base.BO.Converter.Server;
using PelnoLor.Base.BO.Interfaces;

namespace PelnoLor.Base.BO.Services.Manager
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Interface.Port;

    /// <summary>
    /// Functionexecution part of the <see cref="ServiceManager"/>.
    /// </summary>
    public class FunctionExecutionServerServiceManager :
        BaseServerServiceManager
    {
        // #region - Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionExecutionServerServiceManager"/> class.
        /// </summary>
        /// <param name="RequestQueue">
        /// The request Queue. - <c>not null</c>
        /// </param>
        public FunctionExecutionServerServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue)
        {
            // The client converter exists from construction on. SetClient only hands it the
            // client.
            this.clientConverter = new FunctionExecutionClientConverter();
        }

        /// <summary>
        /// Destroys an instance of the <see cref="FunctionExecutionServerServiceManager"/> class.
        /// </summary>
        ~FunctionExecutionServerServiceManager()
        {
            this.Dispose(false);
        }
        // #endregion - End Region

        // #region - Properties
        /// <summary>
        /// Server part of the FunctionExecutionService.
        /// </summary>
        public FunctionExecutionServerServiceServerConverter ServerServiceServerConverter { get; private set; }

        // #endregion - End Region

        // #region - Methods - Protected
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources. 
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The server converter is only dropped on explicit disposal. Each SetSession call
                // creates a new one.
                this.ServerServiceServerConverter = null;
            }

            base.Dispose(disposing);
        }
        // #endregion - End Region

        // #region - Methods - Public
        /// <summary>
        /// Sets the client (usually a server).
        ///  Needed for sending serviceobject to the server for calling Methods.
        /// </summary>
        /// <param name="client">
        /// Client to be assigned to this service <c>not null</c>
        /// </param>
        public override void SetClient(IAbstractClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            this.clientConverter.SetClient(client);  
        }

        /// <summary>
        /// Behold the Serviceobject which comes from the FM
        /// </summary>
        /// <param name="serviceObject">
        /// The <see cref="ServiceObject"/> from the FM. - <c>not null</c>
        /// </param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // Objects of other types are neither forwarded, nor removed from the queue, nor
            // disposed.
            var castedServiceObject = serviceObject as FunctionExecutionServiceObject;
            if (castedServiceObject != null)
            {
                // The order is: notify the client, remove the queue entry, then dispose. The queue
                // string is read from the object after the client call, so disposing earlier would
                // break both later steps.
                this.clientConverter.FromFM(castedServiceObject);
                        
                bool removeFromQueue;
                this.CanRemoveFromQueue(castedServiceObject, out removeFromQueue);
                if (removeFromQueue)
                {
                    this.RequestQueue.RemoveRequestFromQueue(castedServiceObject.ToRequestQueueString());
                }

                // The service object is disposed here. Callers must not use it after FromFM
                // returns.
                castedServiceObject.Dispose();
            }
        }

        /// <summary>
        /// Sets a reference to the session
        /// </summary>
        /// <param name="session">the FMS to sent serviceobjects to</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="sessionId">session id</param>
        public override void SetSession(IServiceObjectToFM session, string componentName, string sessionId)
        {
            DbC.RequireParameterNotNull(this, session);
            this.Session = session;
            // Every call replaces the server converter with one bound to the given component name
            // and session id.
            this.ServerServiceServerConverter = new FunctionExecutionServerServiceServerConverter(this, componentName, sessionId);
        }
        // #endregion - End Region

        // #region - Methods - Private
        /// <summary>
        /// Can the request be removed from queue.
        /// </summary>
        /// <param name="funcExSO">
        /// The func ex s o. - <c>not null</c>
        /// </param>
        /// <param name="removeFromQueue">
        /// Out parameter indicating that the request can be removed from queue.
        /// </param>
        private void CanRemoveFromQueue(FunctionExecutionServiceObject funcExSO, out bool removeFromQueue)
        {
            // The default is false, so progress notifications keep the request queued.
            removeFromQueue = false;
            switch (funcExSO.state.ToString())
            {
                case "CancelResponse":
                    {
                        removeFromQueue = true;
                        break;
                    }

                case "FunctionCallResponse":
                    {
                        // A failed call ends the request at once. A successful one stays queued
                        // until FinishNotification or CancelResponse. Result must be a
                        // BrinoLinException here, because the direct cast throws for any other type.
                        removeFromQueue = !((BrinoLinException)funcExSO.Result).IsSuccess();
                        break;
                    }

                case "FinishNotification":
                    {
                        removeFromQueue = true;
                        break;
                    }

                case "ProgressNotification":
                    break;

                default:
                    {
                        DbC.Fail(this, "ServiceObject has a wrong State!");
                        break;
                    }
            }
        }
        // #endregion - End Region
    }
}
