/*
 * Client-side manager for data synchronization: it turns functional-manager objects into lock and
 * unlock calls on the synchronization server and passes selected responses back up. FromFM
 * forwards only LockDatasetRequest and UnlockDatasetRequest, through GetDataSynchronizationServer,
 * and accepts response, notification and Changed states without action. ToFM passes lock and
 * unlock responses and lock state notifications to the base class and drops Changed. Unknown
 * states fail the contract in both directions. SetServer and SetSession must configure the server
 * converter before a request arrives, and the consumer is created lazily by GetServiceClient or
 * SetSession.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.AbstractService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.CommDTM.Base.Converter.Client;
using LANLAVAN.CommDTM.Base.Converter.Server;
using PelnoLor.Base.Common;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using PelnoLor.Interface.Port;

namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    /// <summary>
    /// LANLAVAN data synchronization service manager
    /// </summary>
    public class DataSynchronizationClientServiceManager : BaseClientServiceManager
    {
        #region private members
        /// <summary>
        /// Created in the constructor and never replaced; it receives the server through SetServer
        /// and the session identity through SetSession.
        /// </summary>
        private readonly DataSynchronizationServerConverter server;
        #endregion

        #region public properties
        /// <summary>
        /// datasynchronization server converter.
        /// </summary>
        public DataSynchronizationServerConverter Server
        {
            get { return server; }
        }

        #endregion

        #region general methods

        /// <summary>
        /// Only creates the converter; the server, session and consumer are supplied later.
        /// </summary>
        public DataSynchronizationClientServiceManager(IRequestQueue requestQueue):
            base(requestQueue)
        {
            Log.Notice(this, "MethodEnter: DataSynchronizationClientServiceManager");
            server = new DataSynchronizationServerConverter();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~DataSynchronizationClientServiceManager()
        {
            Log.Notice(this, "MethodEnter: DataSynchronizationClientServiceManager destructor");
            // Finalizer path: passing false keeps the base from touching managed objects.
            Dispose(false);
        }

        /// <summary>
        /// Request from FM
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        public override void FromFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: FromFM");
            DbC.RequireParameterNotNull(this, serviceObject);
            // Objects of other types are ignored and are not removed from the request queue.
            if (serviceObject is DataSynchronizationServiceObject)
            {
                Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));
                DataSynchronizationServiceObject dsObject = serviceObject as DataSynchronizationServiceObject;

                switch (dsObject.state.ToString())
                {
                    // Responses and notifications arriving here need no server call; they are only
                    // removed from the queue below.
                    case "LockDatasetResponse":
                        {
                            break;
                        }
                    case "LockDatasetRequest":
                        {
                            // The request is passed on with its requestId so the later response
                            // can be matched to it.
                            GetDataSynchronizationServer().LockDatasetRequest(dsObject.requestId);
                            break;
                        }
                    case "UnlockDatasetResponse":
                        {
                            break;
                        }
                    case "UnlockDatasetRequest":
                        {
                            GetDataSynchronizationServer().UnlockDatasetRequest(dsObject.requestId);
                            break;
                        }
                    case "LockStateChangedNotification":
                        {
                            break;
                        }
                    case "Changed":
                        {
                            break;
                        }
                    default:
                        {
                            // Any state text not listed above fails the contract, for example a
                            // misspelled state name.
                            DbC.Fail(this, "DataSynchronizationStates: State not valid");
                            break;
                        }
                }
                // Reached for every DataSynchronizationServiceObject whose state was accepted; the
                // object itself is not disposed in this method.
                RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
            }
        }

        /// <summary>
        /// Gets DataSynchronizationServer
        /// </summary>
        /// <returns>The data synchronization server.</returns>
        public IDataSynchronizationServer GetDataSynchronizationServer()
        {
            Log.Notice(this, "MethodEnter: GetDataSynchronizationServer");
            // Three checks in order: the converter exists, it holds a server set by SetServer, and
            // that server implements IDataSynchronizationServer. A missing step fails the contract
            // instead of returning null.
            DbC.RequireParameterNotNull(this, Server);
            DbC.RequireParameterNotNull(this, Server.Server);
            // This local shadows the field of the same name.
            IDataSynchronizationServer server = Server.Server as IDataSynchronizationServer;
            DbC.Require(this, server != null, "Should be a IDataSynchronizationServer Object!");
            return server;
        }

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <returns>The service client for this service mananager.</returns>
        public override IAbstractClient GetServiceClient()
        {
            Log.Notice(this, "MethodEnter: GetServiceClient");
            // Lazy creation: the first call builds the consumer, and later calls return the same
            // instance.
            if (this.consumer == null)
                this.consumer = new LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.OblaLixSynchronizationConsumer(this);

            return this.consumer;
        }

        /// <summary>
        /// Sets the server.
        /// </summary>
        /// <param name="abstractServer">The server.</param>
        public void SetServer(IAbstractServer abstractServer)
        {
            Log.Notice(this, "MethodEnter: SetServer");
            this.server.SetServer(abstractServer);
        }

        /// <summary>
        /// Sets the session.
        /// </summary>
        /// <param name="serviceObjectToFM">the object to talk to the functinoal manager</param>
        /// <param name="componentName">the iodd name</param>
        /// <param name="sessionId">the session id of the functional manager</param>
        public override void SetSession(IServiceObjectToFM serviceObjectToFM,
            String componentName, String sessionId)
        {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, serviceObjectToFM);
            this.Session = serviceObjectToFM;
            // The converter gets the session identity on every call, before the consumer is
            // created or updated.
            server.SetSessionID(componentName, sessionId);
            if (this.consumer == null)
                this.consumer = new LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.OblaLixSynchronizationConsumer(this, componentName, sessionId);
            else
                this.consumer.SetSessionID(componentName, sessionId);
        }

        /// <summary>
        /// ToFM
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        public override void ToFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ToFM");
            DbC.RequireParameterNotNull(this, serviceObject);
            // Objects of other types are dropped and not forwarded to the base class.
            if (serviceObject is DataSynchronizationServiceObject)
            {
                Log.Notice(this, String.Format("ToFM: {0} ", serviceObject.ToString()));
                DataSynchronizationServiceObject dsObject = serviceObject as DataSynchronizationServiceObject;
                Log.Notice(this, String.Format("DataSynchronizationClientServiceManager ToFM Service ObjectState: {0} ", dsObject.state.ToString()));
                switch (dsObject.state.ToString())
                {
                    // Only this state, UnlockDatasetResponse and LockStateChangedNotification
                    // reach the base ToFM; Changed is accepted but goes nowhere.
                    case "LockDatasetResponse":
                        {
                            base.ToFM(serviceObject);
                            break;
                        }
                    case "UnlockDatasetResponse":
                        {
                            base.ToFM(serviceObject);
                            break;
                        }
                    case "LockStateChangedNotification":
                        {
                            base.ToFM(serviceObject);
                            break;
                        }
                    case "Changed":
                        {
                            break;
                        }
                    default:
                        {
                            DbC.Fail(this, "DataSynchronizationStates: State not valid");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Disposing
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            LogTrace.Method.Disposing(this);
            // Nothing extra to release here; cleanup is left to the base class.
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
