namespace LANLAVAN.CommDTM.Base.Services.Manager.Communication {
    using System;
    using LANLAVAN.CommDTM.Base.Communication.Interfaces;
    using LANLAVAN.CommDTM.Base.Converter.Client.Communication;
    using LANLAVAN.CommDTM.Base.Converter.Server.Communication;
    using LANLAVAN.CommDTM.Base.Interfaces;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Communication;

    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.Services.Manager;
    using PelnoLor.Interface.Port;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.Communication.ScanningService;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;
    using global::BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

    /// <summary>
    /// Class for the Communication Service of the Frame
    /// </summary>
    public class DeviceCommVirtualServiceManager : BaseServerServiceManager {
        /// <summary>
        /// Server class
        /// </summary>
        private IDeviceCommunicatorServer serverConverter;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceCommVirtualServiceManager"/> class.
        /// </summary>
        /// <param name="requestQueue">The request queue.</param>
        /// <param name="communicatonClient">The communicaton client.</param>
        public DeviceCommVirtualServiceManager(IRequestQueue requestQueue, ICommunicationClient communicatonClient)
            : base(requestQueue) {
            // The client converter exists from construction; the server converter only after
            // SetSession.
            Log.Notice(this, "MethodEnter: ctor DeviceCommVirtualServiceManager");
            
            // Construct ClientService, because we want to use the DeviceCommunicator
            this.clientConverter = new DeviceCommVirtualClientConverter(communicatonClient);
        }
       
        /// <summary>
        /// Gets the server converter.
        /// </summary>
        /// <value>
        /// The server converter.
        /// </value>
        public IDeviceCommunicatorServer ServerConverter {
            get { return this.serverConverter; }
        }

        /// <summary>
        /// Gets the external transaction management client, here we create a Client and hand it over to the device communicator
        /// </summary>
        /// <value>
        /// The external transaction management client.
        /// </value>
        public ITransactionManagementClient ExternalTransactionManagementClient {
            // Each read creates a new client, so callers get a different instance every time.
            get { return new TransactionManagementClient(); }
        }

        /// <summary>
        /// Gets the communicaton client.
        /// </summary>
        /// <value>
        /// The communicaton client.
        /// </value>
        private ICommunicationClient CommunicatonClient {
            get {
                ICommunicationClient client = null;

                // Null when the client converter does not implement IDeviceCommunicatorClient or
                // has been disposed.
                if (this.clientConverter is IDeviceCommunicatorClient) client = (this.clientConverter as IDeviceCommunicatorClient).CommunicationClient;

                return client;
            }
        }
        
        /// <summary>
        /// Release unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // The client converter is disposed; the server converter is only dereferenced.
            if (disposing) {
                if (this.clientConverter != null) {
                    clientConverter.Dispose();
                    this.clientConverter = null;
                }

                if (this.serverConverter != null) this.serverConverter = null;
            }

            base.Dispose(disposing); 
        }

        #region IServiceObjectReceiver/IServiceObjectTransmitter-methods

        /// <summary>
        /// Transfer the given serviceObject from Frame to Manager
        /// </summary>
        /// <param name="serviceObject"></param>
        public override void FromFM(ServiceObject serviceObject) {
            Log.Notice(this, "MethodEnter: FromFM");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("FromFM: {0}", serviceObject));

            // Objects of other types are neither removed from the queue nor disposed here.
            if (serviceObject is DeviceCommVirtualServiceObject) {
                // The object is passed on before its request is removed and before it is disposed,
                // so the converter must not keep it for later use.
                TransmitClientParameter(serviceObject as DeviceCommVirtualServiceObject);
                //Send ResponseTo FM
                RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
            else if (serviceObject is FunctionExecutionServiceObject) {
                //Send ResponseTo FM
                RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
        }

        /// <summary>
        /// This method set the calling client.
        /// </summary>
        /// <param name="Client">The client.</param>
        public override void SetClient(IAbstractClient Client) {
            Log.Notice(this, "MethodEnter: SetClient");
            DbC.RequireParameterNotNull(this, Client);

            // Throws if called after Dispose, since the client converter is then null.
            this.clientConverter.SetClient(Client);
        }

        /// <summary>
        /// This Methode set the session.
        /// </summary>
        /// <param name="Session">The session.</param>
        /// <param name="componentName">Name of the component.</param>
        /// <param name="sessionId">The session id.</param>
        public override void SetSession(IServiceObjectToFM Session, string componentName, string sessionId) {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, Session);

            // The session must be set before the server converter is built, and each call replaces
            // the server converter.
            this.Session = Session;
            
            // Construct ServerService, because we dont want to use the DeviceCommunicator
            this.serverConverter = new DeviceCommVirtualServerConverter(this, componentName, sessionId);
        }
        #endregion

        #region Properties


        /// <summary>
        /// Sets the internal scanning client.
        /// </summary>
        /// <value>
        /// The internal scanning client.
        /// </value>
        public IScanningClient InternalScanningClient { set { CommunicatonClient.ScanningClient = value; } }

        /// <summary>
        /// Sets the internal transaction management client.
        /// </summary>
        /// <value>
        /// The internal transaction management client.
        /// </value>
        public ITransactionManagementClient InternalTransactionManagementClient {
            set { CommunicatonClient.TransactionManagementClient = value; }
        }

        /// <summary>
        /// Sets the external transaction management server.
        /// </summary>
        /// <value>
        /// The external transaction management server.
        /// </value>
        public ITransactionManagementServer ExternalTransactionManagementServer {
            set { CommunicatonClient.TransactionManagementServer = value; }
        }
        #endregion

        /// <summary>
        /// this Method Initialize the Device Communicator
        /// </summary>
        public void InitializeCommunicator() {
            Log.Notice(this, "MethodEnter: Initialize");
            // SetSession must run first, since the server converter only exists after it.
            DbC.RequireParameterNotNull(this, this.serverConverter);
            DbC.RequireParameterNotNull(this, this.clientConverter);
            DbC.Require(this, this.clientConverter is IDeviceCommunicatorClient, "Wrong object type");

            if (this.clientConverter is IDeviceCommunicatorClient) {
                ICommunicationClient commClient = ((this.clientConverter as IDeviceCommunicatorClient)).CommunicationClient;
                // The server converter receives the same communication client the client converter
                // wraps.
                serverConverter.InitializeRequest(commClient);

            }
        }

        /// <summary>
        /// Sends the given Parameters to from the Client to the frameClientconsumer  
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        private void TransmitClientParameter(DeviceCommVirtualServiceObject serviceObject) {
            DbC.RequireParameterNotNull(this, serviceObject);

            clientConverter.FromFM(serviceObject);
        }      
    }
}
