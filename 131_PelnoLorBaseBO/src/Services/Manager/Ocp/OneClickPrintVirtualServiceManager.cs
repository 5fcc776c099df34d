using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.OCPBase.Interface.Server;

namespace PelnoLor.Base.BO.Services.Manager.Ocp
{
    using Converter.Client.Ocp;
    using Converter.Server.Ocp;
    using System;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Ocp;
    using PelnoLor.OCPBase.Server;
    using PelnoLor.BaseLib.GBO.Interfaces.Printing;
    using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
    using OneClickPrintService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
    using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Infrastructure.Exceptions;
    using IRequestQueue = PelnoLor.Interface.Port.IRequestQueue;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implementation of a the VirtualServiceManager for the OCP CoDIProject
    /// </summary>
    public class OneClickPrintVirtualServiceManager : BaseServerServiceManager
    {
        #region Variables
        /// <summary>
        /// Reference to the Logic Rooter
        /// </summary>
        private OneClickPrintLogicVirtualServerConverter logicBase;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="OneClickPrintVirtualServiceManager"/> class.
        /// </summary>
        /// <param name="RequestQueue">The request queue.</param>
        public OneClickPrintVirtualServiceManager(IRequestQueue RequestQueue) :
            base(RequestQueue)
        {
            // Each manager creates its own communicator. The client converter holds it, and the
            // Communicator property reads it back from there.
            IOneClickPrintCommunicator communicator = new OneClickPrintCommunicator();

            clientConverter = new OneClickPrintCommunicatorVirtualClientConverter(communicator);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets Communicator.
        /// </summary>
        public IOneClickPrintCommunicator Communicator
        {
            get
            {
                // Once Dispose has cleared clientConverter, this getter throws
                // NullReferenceException.
                return (this.clientConverter as OneClickPrintCommunicatorVirtualClientConverter).Communicator;
            }
        }

        #endregion

        #region IDisposable Members
        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The communicator must be disposed before clientConverter is cleared, because the
            // Communicator property reads it through clientConverter.
            if (disposing)
            {
                // Free other state (managed objects).
                ((IDisposable)this.Communicator)?.Dispose();

                if (this.clientConverter != null)
                {
                    this.clientConverter.Dispose();
                    this.clientConverter = null;
                }

                this.logicBase = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Methods
        #region IServiceObjectFromFm Members

        /// <summary>
        /// Handles <paramref name="serviceObject"/> coming from Framework
        /// </summary>
        /// <param name="serviceObject">
        /// The service object.
        /// </param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            OneClickPrintVirtualServiceObject oneClickPrintVirtualServiceObject = serviceObject as OneClickPrintVirtualServiceObject;


            // Other service object types are ignored and are not removed from the request queue.
            // The order matters. The response is applied first. Its queue entry is then removed
            // using the object's own queue string. The object is disposed last, because the
            // earlier steps still read it.
            if (oneClickPrintVirtualServiceObject != null)
            {
                // Adapt logic parameters
                this.AdaptLogicParameter(oneClickPrintVirtualServiceObject);

                // remove request from queue
                this.RequestQueue.RemoveRequestFromQueue(oneClickPrintVirtualServiceObject.ToRequestQueueString());

                // server has finished usage of the object. Its functionality is completed and there is no more use for the object.
                oneClickPrintVirtualServiceObject.Dispose();
            }
        }
        #endregion

        #region IBaseServerServiceManager Members

        /// <summary>
        /// The set client.
        /// </summary>
        /// <param name="client">
        /// The client.
        /// </param>
        public override void SetClient(IAbstractClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            this.clientConverter.SetClient(client);
        }

        /// <summary>
        /// The set session.
        /// </summary>
        /// <param name="session">
        /// The session.
        /// </param>
        /// <param name="componentName">
        /// The name of the component.
        /// </param>
        public override void SetSession(IServiceObjectToFM session, string componentName, string sessionId)
        {
            DbC.RequireParameterNotNull(this, session);

            this.Session = session;

            // Each call replaces the logic converter with a new one bound to the given component
            // and session. InitializeCommunicator requires this to have run first.
            logicBase = new OneClickPrintLogicVirtualServerConverter(this, componentName, sessionId, RequestQueue);
        }   

        #endregion
        #region Public Methods
        /// <summary>
        /// Encapsulated intialization of the communicator.
        /// </summary>
        public void InitializeCommunicator()
        {
            DbC.RequireParameterNotNull(this, logicBase);
            DbC.RequireParameterNotNull(this, Communicator);

            // This only sends the InitializeRequest. The communicator itself is initialized when
            // the matching InitializeResponse is handled in InitializeLogic.
            logicBase.Initialize(this.Communicator, null);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// The adapt logic parameter.
        /// </summary>
        /// <param name="serviceObject">
        /// The service object.
        /// </param>
        private void AdaptLogicParameter(OneClickPrintVirtualServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            bool statesAreValid;
            // Only handlers that return true forward the response to the client converter, which
            // is the case for error, success and progress responses. Initialize and handle
            // responses are consumed here, and unknown states are dropped.
            switch (serviceObject.state.ToString())
            {
                case "InitializeResponse":
                    statesAreValid = this.InitializeLogic(serviceObject.Data);
                    break;
                case "ErrorResponse":
                case "SuccessResponse":
                case "ProgressResponse":
                case "GetHandleResponse":
                    statesAreValid = this.UpdateLogic(serviceObject.state.ToString(), serviceObject.Data);
                    break;
                default:
                    statesAreValid = false;
                    break;
            }

            if (statesAreValid)
            {
                this.clientConverter.FromFM(serviceObject);
            }
        }

        /// <summary>
        /// Initialize logic.
        /// </summary>
        /// <param name="data">Data of Record</param>
        /// <exception cref="ArgumentNullException"><c>data</c> is <c>null</c>.</exception>
        private bool InitializeLogic(object[] data)
        {
            DbC.RequireParameterNotNull(this, data);
            // Expected layout: [0] catalog handle, [1] root print item. Any other count or type
            // fails the contract before the logic converter is changed.
            DbC.Require(this, data.Length == 2, "Wrong parameter notation");
            DbC.Require(this, data[0] is OneClickPrintCatalogService.OneClickPrintCatalogHandle,
                "Wrong parameter type");
            DbC.Require(this, data[1] is IPrintItemBase,
                "Wrong parameter type");

            this.logicBase.OCPCatalogHandle = data[0] as OneClickPrintCatalogService.OneClickPrintCatalogHandle;
            this.logicBase.RootPrintItem = data[1] as IPrintItemBase;
            
            // Catalog handle and root item are set first, so both are in place when the
            // communicator receives the logic converter.
            this.Communicator.Initialize(this.logicBase);
            // Always false, so an InitializeResponse is never forwarded to the client converter.
            return false;
        }

        /// <summary>
        /// Updates logic.
        /// </summary>
        /// <param name="stateInfo">state of current service object</param>
        /// <param name="data">Data of Record</param>
        /// <exception cref="ArgumentNullException"><c>data</c> is <c>null</c>.</exception>
        private bool UpdateLogic(string stateInfo, object[] data)
        {
            // A null array throws NullReferenceException on Length. An empty one fails the
            // contract.
            DbC.Require(this, data.Length != 0, "Wrong parameter length");

            bool statesAreValid;

            switch (stateInfo)
            {
                case "ErrorResponse":
                case "SuccessResponse":
                    statesAreValid = true;
                    // Error and success responses carry the catalog handle as their last element.
                    // It replaces the stored handle before the response is forwarded.
                    DbC.Require(this, data[data.Length - 1] is OneClickPrintCatalogService.OneClickPrintCatalogHandle,
                        "Wrong parameter type");
                    this.logicBase.OCPCatalogHandle =
                        data[data.Length - 1] as OneClickPrintCatalogService.OneClickPrintCatalogHandle;
                    break;
                case "ProgressResponse":
                    statesAreValid = true;
                    break;
                case "GetHandleResponse":
                    // The handle is stored for GetOneClickPrintHandle to read, and the response
                    // itself is not forwarded.
                    statesAreValid = false;
                    DbC.Require(this, data[0] is OneClickPrintService.OneClickPrintHandle,
                        "Wrong parameter type");
                    this.logicBase.OneClickPrintHandle = data[0] as OneClickPrintService.OneClickPrintHandle;
                    break;
                default:
                    statesAreValid = false;
                    break;
            }

            return statesAreValid;
        }
        #endregion Methods
        #endregion
    }
}
