/*
 * Bridges data access traffic between the functional manager and the device-side server and
 * consumer. FromFM accepts only DataAccessServiceObject instances. A ReadRequest is forwarded to
 * the data access server held by the server converter. Each response state is passed to the
 * OblaLixAccessConsumer with the object's requestId and exception result. The consumer is created
 * lazily by GetServiceClient or SetSession, so one of them must run before a response arrives.
 * After dispatch, each handled object is removed from the request queue and disposed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Interfaces;
using LANLAVAN.CommDTM.Base.Converter.Client;
using LANLAVAN.CommDTM.Base.Converter.Server;
using LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Interface.Port;

namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    /// <summary>
    /// Eh data access client service manager.
    /// </summary>
    public class DataAccessClientServiceManager : BaseClientServiceManager
    {
        #region private members
        /// <summary>
        /// Created once in the constructor and never replaced; SetServer hands it the server that
        /// ReadRequest calls reach through Server.Server.
        /// </summary>
        private readonly DataAccessServerConverter server;
        #endregion

        #region public properties

        /// <summary>
        /// DataAccess server converter.
        /// </summary>
        public DataAccessServerConverter Server
        {
            get { return server; }
        }

        #endregion

        #region general methods

        /// <summary>
        /// Suppresses the analysis warning about disposing before losing scope: the converter
        /// created below is kept in the server field for the manager's life.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public DataAccessClientServiceManager(IRequestQueue requestQueue):
            base(requestQueue)
        {
            Log.Notice(this, "MethodEnter: DataAccessClientServiceManager");
            server = new DataAccessServerConverter();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~DataAccessClientServiceManager()
        {
            Log.Notice(this, "MethodEnter: DataAccessClientServiceManager destructor");
            // Finalizer path: passing false means only non-managed cleanup in the base runs, since
            // managed objects may already be finalized.
            Dispose(false);
        }

        /// <summary>
        /// Request from FM
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));
            // Objects of any other type are ignored: no dispatch, no queue removal and no
            // disposal.
            if (serviceObject is DataAccessServiceObject)
            {
                // Is null if no consumer was created yet or it has another type; the response
                // cases below dereference it, so GetServiceClient or SetSession must have run
                // first.
                OblaLixAccessConsumer consumer = this.consumer as OblaLixAccessConsumer;
                DataAccessServiceObject dataAccessServiceObject = serviceObject as DataAccessServiceObject;
                // The object's Result is passed to the consumer as the outcome of every response.
                // It is null when Result is not a BrinoLinException.
                BrinoLinException caller = dataAccessServiceObject.Result as BrinoLinException;

                // Dispatch uses the state's text, so each case label must equal the ToString
                // output exactly, spelling included.
                switch (serviceObject.state.ToString())
                {
                    case "ReadRequest":
                        {
                            // Data must be a DataReference array; any other payload fails the
                            // contract before the server is called.
                            DbC.Require(this, serviceObject.Data as DataReference[] != null, "Wrong Type in ServiceObject Data");
                            DataReference[] references = serviceObject.Data as DataReference[];
                            (Server.Server as IDataAccessServer).ReadDataObjectsRequest(dataAccessServiceObject.requestId, references); 
                            break;
                        }
                    case "CommitResponse":
                        {
                            consumer.CommitResponse(dataAccessServiceObject.requestId, caller);
                            break;
                        }
                    case "FreezeResponse":
                        {
                            consumer.FreezeResponse(dataAccessServiceObject.requestId, caller);
                            break;
                        }
                    case "ReadDataObjectsResponse":
                        {
                            consumer.ReadDataObjectsResponse(dataAccessServiceObject.requestId, caller, dataAccessServiceObject.Data as ReadResponseData[]);
                            break;
                        }
                    case "RollbackResponse":
                        {
                            consumer.RollbackResponse(dataAccessServiceObject.requestId, caller);
                            break;
                        }
                    case "SetAccesModeResponse":
                        {
                            consumer.SetAccessModeResponse(dataAccessServiceObject.requestId, caller);
                            break;
                        }
                    // The response carries the original write request data; the helper turns it
                    // into the client reference list the consumer expects.
                    case "WriteDataObjectsResponse": /* not 100% usefull, but by this we can extract the cliente references from the write request */
                        {
                            int[] clientreferences;
                            WriteDataObjectsResponse(dataAccessServiceObject, out clientreferences);
                            consumer.WriteDataObjectsResponse(dataAccessServiceObject.requestId, caller, clientreferences);
                            break;
                        }
                    default:
                        {
                            DbC.Fail(this, "DataAccessClientServiceManager DataAccessServiceObject: State not valid!");
                            break;
                        }
                }
                // Runs for each dispatched DataAccessServiceObject once its forward or response
                // has been issued; serviceObject must not be used after it is disposed.
                RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
        }

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <returns>The service client for this service mananager.</returns>
        public override IAbstractClient GetServiceClient()
        {
            Log.Notice(this, "MethodEnter: GetServiceClient");
            // Lazy creation: the first caller gets a new consumer bound to this manager, and later
            // callers get the same instance, including one made by SetSession.
            if (this.consumer == null)
                this.consumer = new OblaLixAccessConsumer(this);
            return this.consumer;
        }

        /// <summary>
        /// Sets the server.
        /// </summary>
        /// <param name="Server">The server.</param>
        public void SetServer(IAbstractServer Server)
        {
            Log.Notice(this, "MethodEnter: SetServer");
            // Forwards to the converter, whose Server property FromFM later casts to
            // IDataAccessServer for read requests.
            this.server.SetServer(Server);
        }

        /// <summary>
        /// Sets the session.
        /// </summary>
        /// <param name="Session">session object</param>
        /// <param name="componentName">the iodd name</param>
        /// <param name="sessionId">the session id of the functional manager</param>
        public override void SetSession(IServiceObjectToFM Session, String componentName, String sessionId)
        {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, Session);
            // The session is stored before the consumer is touched. An existing consumer keeps its
            // identity and only receives the new component name and session id; otherwise one is
            // created with them.
            this.Session = Session;
            if (this.consumer == null)
                this.consumer = new OblaLixAccessConsumer(this, componentName, sessionId);
            else
                this.consumer.SetSessionID(componentName, sessionId);
        }

        /// <summary>
        /// Disposing
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            LogTrace.Method.Disposing(this);
            // No managed resources of its own to release here; cleanup is left to the base class.
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
        #endregion

        #region private methods
        
        /// <summary>
        /// Extracts the client references of the written data objects.
        /// </summary>
        /// <param name="serviceObject">service object.</param>
        /// <param name="clientReferences">list of client references.</param>
        private void WriteDataObjectsResponse(DataAccessServiceObject serviceObject, out int[] clientReferences)
        {
            Log.Notice(this, "MethodEnter:  WriteDataObjectsResponse");
            DbC.RequireParameterNotNull(this, serviceObject);
            // Data must be a WriteRequestData array; the loop below cannot run on a null dataset.
            DbC.Assert(this, serviceObject.Data as WriteRequestData[] != null, "Wrong datas in ServiceObject");

            WriteRequestData[] dataset = serviceObject.Data as WriteRequestData[];
            int i = 0;
            // The result has one slot per request entry, in the same order. For example, entries
            // with client references 5, 7 and 9 give [5, 7, 9], and an empty request gives an
            // empty array.
            clientReferences = new int[dataset.Length];
            foreach (WriteRequestData ele in dataset)
                clientReferences[i++] = ele.ClientReference;
        }
        #endregion
    }
}
