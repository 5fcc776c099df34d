using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using ExecuteTransactionsResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation 
{
    public class DataObjectCommunicationAdapter : BrinoLin.Services.Implementation.ServiceBase, IExplicitDataObjectCommunicationServer, BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Same signature as CacheDataObjectsForRefresh; an instance is handed to
        /// CommunicationHelper.HandleReadResponse so that read handling can requeue or reschedule
        /// objects here. communicationStatus may be null, and each object's own read status is then
        /// used instead.
        /// </summary>
        public delegate void CacheDataObjectsForRefreshDelegate(IDataObjectBase[] dataObjects, CommunicationStatus[] communicationStatus, BrinoLinException overallCommStatus);

        /// <summary>
        /// Parameterless signature shared by the connection events and CommunicationTimeout below;
        /// they are raised from the client notification handlers and from read and write handling.
        /// </summary>
        public delegate void ConnectionEventDelegate();

        /// <summary>
        /// Signature of DataObjectsWrittenEvent, which receives the whole batch given to the write
        /// sequence once every transaction response has been handled, failed writes included.
        /// </summary>
        public delegate void DataObjectsWrittenDelegate(IDataObjectBase[] dataObjects);

        /// <summary>
        /// Created on first request by GetDeviceModelCommunicationClient, which subscribes the four
        /// Client_ handlers to it; DisposeNow removes those subscriptions again.
        /// </summary>
        private BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient _TransactionClient = null;
        public event ConnectionEventDelegate ConnectionAbortedNotification;
        public event ConnectionEventDelegate CommunicationEnabledNotification;
        public event ConnectionEventDelegate ConnectionClosingNotification;
        public event ConnectionEventDelegate CommunicationDisabledNotification;
        /// <summary>
        /// Raised when a write response reports a timeout or no device; the same event is passed on
        /// to CommunicationHelper.HandleReadResponse for reads.
        /// </summary>
        public event ConnectionEventDelegate CommunicationTimeout;
        public event DataObjectsWrittenDelegate DataObjectsWrittenEvent;

        /// <summary>
        /// Set by the CommunicationEnabled notification and cleared by the disabled and closing
        /// notifications. Reads fail at once while it is false, and StartTimer arms the polling
        /// timer only while it is true.
        /// </summary>
        private bool _Connected = false;
        private BrinoLin.Services.Application.Communication.ConnectionHandle _connectionHandle = null;
        /// <summary>
        /// Connection used by every read, write and command transaction; reads and writes end with
        /// an error while it is null.
        /// </summary>
        public ConnectionHandle ConnectionHandle
        {
            get { return _connectionHandle; }
            set { _connectionHandle = value; }
        }
        /// <summary>
        /// Set at the end of EnableCommunication and cleared first in DisableCommunication. It
        /// gates refresh caching, restoring configs after a transaction, polling in
        /// ProcessMonitorCache and the start of writes.
        /// </summary>
        private bool _communicationEnabled = false;
        /// <summary>
        /// Passed unchanged with every transaction batch sent through the responses validator.
        /// </summary>
        private string _lockReference = "";
        /// <summary>
        /// Online and offline counters are incremented together by the two Increase methods, which
        /// require all four to be set; both setters must therefore run before the first read or
        /// failed write finishes.
        /// </summary>
        private U32DataObject _transactionCounterOnline = null;
        private U32DataObject _transactionErrorCounterOnline = null;
        private U32DataObject _transactionCounterOffline = null;
        private U32DataObject _transactionErrorCounterOffline = null;
        /// <summary>
        /// True while a timer tick is pending; it keeps StartTimer from arming a second tick and
        /// counts as ongoing communication in Communicating.
        /// </summary>
        private bool _timerStarted = false;
        private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer _server = null;
        private TransactionResponsesValidator _responsesValidator = null;
        /// <summary>
        /// Request identifiers of sequences waiting in WaitUntilCommunicationStopped. A non-empty
        /// list makes ClosingCommunication true, which keeps reads and timer ticks from starting
        /// further polling.
        /// </summary>
        private ArrayList _waitClosingID = new ArrayList();
        /// <summary>
        /// Number of read and write transaction batches sent to the validator and not yet handled;
        /// raised just before sending and lowered when the sequence resumes with the response.
        /// </summary>
        private int _openRequests = 0;

        private readonly string _sequenceDomainName;
        private IDataObjectBase _currentlyWritingDataObject;
        protected string SequenceDomainName { get { return _sequenceDomainName; } }
        public bool CommunicationEnabled
        {
            get { return _communicationEnabled; }
        }
        /// <summary>
        /// Returns a new array holding the monitored set, so callers can keep it while monitoring
        /// changes.
        /// </summary>
        protected IDataObjectBase[] MonitoredDataObjects
        {
            get
            {
                ArrayList allDataobjects = new ArrayList();
                foreach (IDataObjectBase dataobject in _monitoredParameters)
                {
                    allDataobjects.Add(dataobject);
                }
                return allDataobjects.ToArray(typeof(IDataObjectBase)) as IDataObjectBase[];
            }
        }
        public string LockReference
        {
            get { return _lockReference; }
            set { _lockReference = value; }
        }

        #region needed to to implicit reading:
        /// <summary>
        /// Toggled by AutomaticRefresh information events. While false, CheckParametersForRefresh
        /// no longer promotes dynamic and static parameters, but objects with a fixed due time are
        /// still promoted.
        /// </summary>
        private bool _useAutomaticRefresh = true;
        /// <summary>
        /// Number of objects handed to Sequence_ReadMultiple whose read has not finished;
        /// ProcessMonitorCache adds one per picked object and Sequence_ReadMultiple subtracts its
        /// batch length at the end.
        /// </summary>
        int _NumberOfQueuedReadRequests = 0;

        /// <summary>
        /// Ring buffer of the last five positive per-object read durations in milliseconds; the
        /// integer mean is cached until a new value arrives.
        /// </summary>
        private class FloatingAverage
        {
            public FloatingAverage()
            {

            }

            private const int sizeFloatingAverageWindow = 5;
            private int _nextAddIndex = 0;
            private int[] _floatingAverageWindow = new int[sizeFloatingAverageWindow];
            /// <summary>
            /// Int32.MaxValue until the first value is added, so GetAverage returns it without
            /// computing; CalculateFreeRequest then gets 500 / Int32.MaxValue = 0 and, with nothing
            /// queued, allows exactly one request. -1 marks the cached mean as stale.
            /// </summary>
            private int _lastResult = Int32.MaxValue;

            public void Add(int newValue)
            {
                // Zero and negative durations are dropped, which keeps every filled slot positive;
                // GetAverage depends on that to find the end of the filled part.
                if (newValue > 0)
                {
                    _floatingAverageWindow[_nextAddIndex] = newValue;
                    // Wraps after slot 4 back to slot 0, so the sixth value overwrites the first.
                    _nextAddIndex = (_nextAddIndex + 1) % sizeFloatingAverageWindow;
                    _lastResult = -1;
                }
            }

            public int GetAverage()
            {
                int result = _lastResult;
                if (_lastResult == -1)
                {
                    int sum = 0;
                    int count = 0;
                    foreach (int element in _floatingAverageWindow)
                    {
                        // Slots fill from index 0 in order, so until all five are written the
                        // first zero marks the end; with 100 and 200 stored the mean is 300 / 2 =
                        // 150.
                        if (element == 0)
                            break;
                        sum += element;
                        count++;
                    }
                    bool computable = (count > 0);

                    // _lastResult only becomes -1 through an accepted Add, so slot 0 is then
                    // positive and count is at least 1.
                    DbC.Assert(this, computable, "GetAverage computes with 0 Elements.");
                    result = sum / count;
                    _lastResult = result;
                }
                return result;
            }
        }
        FloatingAverage _floatingAverage = new FloatingAverage();
        /// <summary>
        /// The set of monitored objects. The four caches below say when an object is read next:
        /// _toBeMonitored as soon as possible, the dynamic and static caches once their retry delay
        /// since the last read has passed, and the timed cache at a fixed due time.
        /// </summary>
        private readonly MonitoredParametersCache _monitoredParameters = new MonitoredParametersCache("AllMonitoredParametersList");
        /// <summary>
        /// Read queue drained by ProcessMonitorCache; Sequence_BeginLockedCommunication switches
        /// its Enabled flag off to pause polling reads and Sequence_EndLockedCommunication switches
        /// it on again.
        /// </summary>
        private MonitoredParametersMainCache _toBeMonitored = new MonitoredParametersMainCache("ReadParameterASAPList");
        private MonitoredTimedParametersCache _toBeMonitoredDynamicParameters = new MonitoredTimedParametersCache("DynamicParametersList");
        private MonitoredTimedParametersCache _toBeMonitoredStaticParameters = new MonitoredTimedParametersCache("StaticParametersList");
        /// <summary>
        /// Filled by delayed ToBeRead events; CheckParametersForRefresh moves due entries to the
        /// read queue whether or not automatic refresh is on.
        /// </summary>
        private MonitoredTimedParametersCache _toBeMonitoredTimedParameters = new MonitoredTimedParametersCache("TimedParametersList");

        #endregion

        #region fields needed for implicit readin etc.
        /// <summary>
        /// Objects queued for implicit writing; an explicit write takes its objects out of this
        /// list so they are not written a second time.
        /// </summary>
        private ArrayList _writeObjects = new ArrayList();
        #endregion

        #region fields only used in DataObjectCommuncationAdapter:
        private IModuleTimerServer _timerServer;
        /// <summary>
        /// Minimum age of the last read before a dynamic parameter is read again; 10 s by default.
        /// </summary>
        private readonly TimeSpan _dynamicTimeSpan;

        /// <summary>
        /// The same minimum age for static parameters; 5 min by default.
        /// </summary>
        private readonly TimeSpan _staticTimeSpan;

        /// <summary>
        /// Interval of each timer tick; 5 s by default, so delayed and periodic reads are picked up
        /// at that granularity.
        /// </summary>
        private readonly TimeSpan _checkTimeSpan;

        /// <summary>
        /// Retry delay passed to the validator for every transaction batch, reads and command
        /// transactions included; 1 s by default.
        /// </summary>
        private readonly TimeSpan _retryWriteTimeSpan;

        /// <summary>
        /// Retry count passed together with that delay; 3 by default.
        /// </summary>
        private readonly int _writeRetries;

        /// <summary>
        /// Upper bound of polling reads queued at the same time; 5 by default.
        /// </summary>
        private readonly int _MaximumReadRequests;

        /// <summary>
        /// Time budget for all queued polling reads, divided by the average read time to bound new
        /// requests; 500 ms by default.
        /// </summary>
        private readonly int _MaximumTimeForPendingImplicitReadRequests_Milliseconds;
        #endregion

        #region needed to reinject read values:
        private IDataObjectToplevelTreenode _treeNode;

        private static int _s_myInstCounter = 0;
        /// <summary>
        /// Each instance takes the number of instances created before it, starting at 0.
        /// </summary>
        private readonly int _myInstance = _s_myInstCounter++;


        /// <summary>
        /// Last read times by name, filled by SetReadTimeStamp; Monitor consumes an entry to
        /// schedule the object by that time instead of reading it at once.
        /// </summary>
        private Hashtable _parameterReadTimeStamp = new Hashtable();
        #endregion

        /// <summary>
        /// Receives the results of reads and explicit writes; every public request method requires
        /// it.
        /// </summary>
        private IExplicitDataObjectCommunicationClient _explicitClient;
        /// <summary>
        /// May stay null; it is only passed on to transaction building and response decoding.
        /// </summary>
        private IDeviceDictionary _DeviceDictionary;

        /// <summary>
        /// Defaults: dynamic 10 s, static 5 min, timer tick 5 s, retry delay 1 s, 3 retries, at
        /// most 5 queued polling reads and a 500 ms budget for pending polling reads.
        /// </summary>
        public DataObjectCommunicationAdapter(string sequenceDomainName)
            :this(sequenceDomainName,
              new TimeSpan(0, 0, 10),
              new TimeSpan(0, 5, 0),
              new TimeSpan(0, 0, 5),
              new TimeSpan(0, 0, 1),
              3,
              5,
              500)
        {
        }
        

        /// <summary>
        /// Only stores settings; server, timer server, explicit client and counters come later
        /// through their setters, and nothing is read or written before ConnectToTree and
        /// EnableCommunication.
        /// </summary>
        public DataObjectCommunicationAdapter(
            string sequenceDomainName,
            TimeSpan dynamicReadRetryDelay,
            TimeSpan staticReadRetryDelay,
            TimeSpan checkReadRetryDelay,
            TimeSpan writeRetryDelay,
            int writeRetries,
            int maxImplicitReadRequests,
            int maximumTimeForPendingImplicitReadRequests_Milliseconds)
        {
            _DeviceDictionary = null;
            _sequenceDomainName = sequenceDomainName;
            _dynamicTimeSpan = dynamicReadRetryDelay;
            _staticTimeSpan = staticReadRetryDelay;
            _checkTimeSpan = checkReadRetryDelay;
            _retryWriteTimeSpan = writeRetryDelay;
            _writeRetries = writeRetries;
            _MaximumReadRequests = maxImplicitReadRequests;
            _MaximumTimeForPendingImplicitReadRequests_Milliseconds = maximumTimeForPendingImplicitReadRequests_Milliseconds;
            _timerStarted = false;
            _Connected = false;
            _lockReference = "";
            _transactionCounterOnline = null;
            _transactionErrorCounterOnline = null;
        }

        /// <summary>
        /// The online and offline pairs have separate setters, but both pairs must be set, because
        /// IncreaseTransactionCounter and IncreaseTransactionWithErrorCounter require all four
        /// counters.
        /// </summary>
        public void SetTransactionCounterOnline(U32DataObject counter, U32DataObject error_counter)
        {
            _transactionCounterOnline = counter;
            _transactionErrorCounterOnline = error_counter;
        }

        public void SetTransactionCounterOffline(U32DataObject counter, U32DataObject error_counter)
        {
            _transactionCounterOffline = counter;
            _transactionErrorCounterOffline = error_counter;
        }

        /// <summary>
        /// Needed before any sequence runs: timer ticks wait on it, and the error paths of reads
        /// and writes call its SynchronizeRequest.
        /// </summary>
        public void SetTimerServer(IModuleTimerServer timerServer)
        {
            _timerServer = timerServer;
        }

        /// <summary>
        /// ConnectToTree requires the server, and the validator carries every transaction batch;
        /// DisconnectFromTree disposes the validator and clears both, so this must be called again
        /// before reconnecting.
        /// </summary>
        public void SetDeviceModelCommunicationServer(
            BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer server,
            TransactionResponsesValidator responsesValidator)
        { 
            _server = server;
            _responsesValidator = responsesValidator;
        }

        /// <summary>
        /// Creates the client only on the first call, so the four notification handlers are
        /// subscribed once however often this is called.
        /// </summary>
        public BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient GetDeviceModelCommunicationClient()
        { 
            if (_TransactionClient == null)
            {
                _TransactionClient = new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();
                _TransactionClient.CommunicationEnabled += new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.CommunicationEnabledEventHandler(Client_CommunicationEnabledNotification);
                _TransactionClient.ConnectionAborted += new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.ConnectionAbortedEventHandler(Client_ConnectionAbortedNotification);
                _TransactionClient.ConnectionClosing += new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.ConnectionClosingEventHandler(Client_ConnectionClosingNotification);
                _TransactionClient.CommunicationDisabled += new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.CommunicationDisabledEventHandler(Client_CommunicationDisabledNotification);
            }
            
            return _TransactionClient;
        }
            
        public void SetExplicitClient(IExplicitDataObjectCommunicationClient client)
        {
            _explicitClient = client;
        }

        /// <summary>
        /// Requires a server, no tree set before and an empty monitored set; monitoring and
        /// communication start only with EnableCommunication.
        /// </summary>
        public virtual void ConnectToTree(IDataObjectToplevelTreenode treeNode)
        {
            DbC.RequireParameterNotNull(this, treeNode);
            DbC.Require(this, _treeNode == null, "already a treeNode set");
            DbC.Require(this, _server != null, "no server set");
            _treeNode = treeNode;

            DbC.Require(this, _monitoredParameters.Count == 0, "_monitoredParameters is not empty in Connect()");
        }

        /// <summary>
        /// DisableCommunication requires the tree, so it has to run before this; the validator is
        /// disposed here and cannot be used afterwards.
        /// </summary>
        public virtual void DisconnectFromTree()        
        {
            DbC.RequireMemberNotNull(this, _server);
            DbC.RequireMemberNotNull(this, _responsesValidator);
            DbC.RequireMemberNotNull(this, _treeNode);
            _treeNode = null;
            _server = null;
            _responsesValidator.Dispose();
            _responsesValidator = null;

        }

        /// <summary>
        /// Subscribes to tree events, then walks the tree once and monitors every collected object
        /// that is not virtual, has refresh enabled and is not access-denied; Monitor queues each
        /// for an immediate read unless a read time was recorded for it.
        /// </summary>
        public void EnableCommunication() 
        {
            DbC.RequireMemberNotNull(this, _server);
            DbC.RequireMemberNotNull(this, _treeNode);
            
            _treeNode.TreeElementEvent += new DataObjectTreeElementEventDelegate(TreeElementEventNotification);
            // The collector is built with the Device and MayCauseRefresh flags; which objects
            // match is decided by DataObjectCollectorVisitor.
            DataObjectFlagsValue dataObjectCollectorFlags = new DataObjectFlagsValue(EDataObjectFlags.Device | EDataObjectFlags.MayCauseRefresh);
            DataObjectCollectorVisitor collector = new DataObjectCollectorVisitor(dataObjectCollectorFlags, null);

            _treeNode.VisitHierarchy(collector);
            foreach (IDataObjectBase dataObject in collector.GetDataObjects())
            {
                if (!dataObject.IsVirtualDeviceParameter && dataObject.RefreshEnabled && !dataObject.IsDeviceAccessDenied)
                {
                    Monitor(dataObject);
                }
            }
            // Set only after monitoring is set up; until then CacheDataObjectsForRefresh ignores
            // calls and ProcessMonitorCache does nothing.
            _communicationEnabled = true;
        }
        /// <summary>
        /// Clears the flag before anything else, so read sequences still in flight stop
        /// rescheduling objects and restoring configs; then empties every cache and marks each
        /// formerly monitored object as not synchronized.
        /// </summary>
        public void DisableCommunication()
        {
            DbC.RequireMemberNotNull(this, _server);
            DbC.RequireMemberNotNull(this, _treeNode);

            _communicationEnabled = false;
            // Removing a new delegate instance works because delegates with the same target and
            // method compare equal.
            _treeNode.TreeElementEvent -= new DataObjectTreeElementEventDelegate(TreeElementEventNotification);
            _toBeMonitored.Clear();
            _toBeMonitoredDynamicParameters.Clear();
            _toBeMonitoredStaticParameters.Clear();
            _toBeMonitoredTimedParameters.Clear();
            foreach (IDataObjectBase dataObject in _monitoredParameters)
            {
                dataObject.IsDeviceSynchronized = false;
            }

            _monitoredParameters.Clear();
        }


        /// <summary>
        /// Explicit single read: the result is reported through ReadDataObjectResponse with
        /// requestId; the multiple and implicit flags are both false.
        /// </summary>
        public void ReadDataObjectRequest(int requestId, IDataObjectBase dataObject)
        {
            DbC.RequireParameterNotNull(this, dataObject);
            DbC.Require(this, _explicitClient != null, "Cannot operate without a client");

            CheckDataObjectsValid(dataObject);

            Sequence_ReadDataObjects(CreateSequenceContext(), requestId, 0, new IDataObjectBase[] { dataObject }, false, false);
        }
        /// <summary>
        /// Like the single read, but the answer goes through ReadMultipleDataObjectsResponse with
        /// clientRef and one value per object.
        /// </summary>
        public void ReadMultipleDataObjectsRequest(int requestId, int clientRef, IDataObjectBase[] dataObjects)
        {
            DbC.RequireParameterNotNull(this, dataObjects);
            foreach (IDataObjectBase dataObject in dataObjects)
            {
                DbC.RequireParameterNotNull(this, dataObject);
            }
            DbC.Require(this, _explicitClient != null, "Cannot operate without a client");

            CheckDataObjectsValid(dataObjects);

            Sequence_ReadDataObjects(CreateSequenceContext(), requestId, clientRef, dataObjects, true, false);
        }
        /// <summary>
        /// Explicit single write; a ClientRequest without client reference makes the write sequence
        /// answer through WriteDataObjectResponse.
        /// </summary>
        public void WriteDataObjectRequest(int requestId, IDataObjectBase dataObject, BrinoLinValue dataValue)
        {
            DbC.RequireParameterNotNull(this, dataObject);
            DbC.RequireParameterNotNull(this, dataValue);
            DbC.Require(this, _explicitClient != null, "Cannot operate without a client");

            CheckDataObjectsValid(dataObject);

            Sequence_ExplicitWriteDataObjects(CreateSequenceContext(),
                new ClientRequest(requestId), new IDataObjectBase[] { dataObject }, new BrinoLinValue[] { dataValue }
            );
        }
        public void WriteMultipleDataObjectsRequest(int requestId, int clientRef, IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues)
        {
            DbC.Require(this, _explicitClient != null, "Cannot operate without a client");
            DbC.RequireParameterNotNull(this, dataObjects);
            DbC.RequireParameterNotNull(this, dataValues);
            // Objects and values are paired by index, so both arrays must have the same length and
            // no null entries.
            DbC.Require(this, dataValues.Length == dataObjects.Length, "Number of data objects is different to the number of values that shall be written!");
            for (int i = 0; i < dataObjects.Length; i++)
            {
                DbC.RequireParameterNotNull(this, dataObjects[i]);
                DbC.RequireParameterNotNull(this, dataValues[i]);
            }

            CheckDataObjectsValid(dataObjects);

            Sequence_ExplicitWriteDataObjects(CreateSequenceContext(),
                new ClientRequest(requestId, clientRef), dataObjects, dataValues
            );
        }

        public void SetDeviceDictionary(IDeviceDictionary dict)
        {
            _DeviceDictionary = dict;
        }
        /// <summary>
        /// Fails its contract check on every call.
        /// </summary>
        public bool Apply()
        {
            DbC.Fail(this, "Apply() should only be applied in session manager!");
            return false;
        }

        /// <summary>
        /// For each name, records the read time, reschedules refresh-enabled objects through
        /// CacheDataObjectsForRefresh with a Success status, clears their ToBeRead flag and marks
        /// the object as synchronized. Every value in the table must implement IDataObjectBase.
        /// </summary>
        public void SetReadTimeStamp(DateTime timestamp, Hashtable parameters)
        {
            foreach (string name in parameters.Keys)
            {
                IDataObjectBase parameter = parameters[name] as IDataObjectBase;
                if (_parameterReadTimeStamp.ContainsKey(name))
                {
                    _parameterReadTimeStamp[name] = timestamp;
                }
                else
                {
                    _parameterReadTimeStamp.Add(name, timestamp);
                }

                if (parameter.RefreshEnabled)
                {
                    // CacheDataObjectsForRefresh runs while ToBeRead may still be true; with the
                    // Success status passed here such an object goes to the read queue, otherwise
                    // to the dynamic or static cache.
                    CacheDataObjectsForRefresh(new IDataObjectBase[] { parameter }, null, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);

                    if (parameter.ToBeRead == true)
                    {
                        parameter.ToBeRead = false;
                    }
                }
                    
                
                parameter.IsDeviceSynchronized = true;
            }
        }

        /// <summary>
        /// Asserts that each object is a non-virtual, non-attribute device parameter, and lets
        /// objects that implement IDataObjectManagement initialize their dependencies with false
        /// before any transaction is built.
        /// </summary>
        private void CheckDataObjectsValid(params IDataObjectBase[] dataObjects)
        {
            foreach (IDataObjectBase dataObject in dataObjects)
            {
                DataObjectReferenceValue dataObjectReference = dataObject.FullQualifiedName;
                DbC.Assert(this, !dataObject.IsAttribute, "Cannot read Attributes from device: " + dataObjectReference);
                DbC.Assert(this, dataObject.IsDeviceParameter, "DataObject is no device parameter: " + dataObjectReference);
                DbC.Assert(this, !dataObject.IsVirtualDeviceParameter, "Cannot read VirtualDeviceParameter: " + dataObjectReference);

                IDataObjectManagement dataObjectManagement = dataObject as IDataObjectManagement;
                if (dataObjectManagement != null)
                {
                    dataObjectManagement.InitializeDependencies(false);
                }
            }
        }

        /// <summary>
        /// Context factory for most sequences; overriding it does not affect polling reads, which
        /// build their context in ProcessMonitorCache, nor sequences started from tree events,
        /// which receive a default context from their entry point.
        /// </summary>
        protected virtual SequenceContext CreateSequenceContext()
        {
            return new SequenceContext(_sequenceDomainName);
        }

        /// <summary>
        /// Pushes the locals in the given order and copies the parameters into the context's
        /// parameter slots; each Impl method pops its locals in reverse order on resumption, so the
        /// two lists must stay mirrored.
        /// </summary>
        private static void SaveSequenceState(SequenceContext context, object[] localState, object[] parameters)
        {
            foreach (object value in localState)
            {
                context.PushObject(value);
            }
            object[] sequenceParameters = context.SequenceParameters;
            for (int i = 0; i < parameters.Length; i++)
            {
                sequenceParameters[i] = parameters[i];
            }
        }

        /// <summary>
        /// Entry for all tree notifications: a stable dataset drives polling, Information events
        /// carry refresh switches or command transactions, and the remaining reasons change
        /// monitoring or start writes for device parameters.
        /// </summary>
        private void TreeElementEventNotification(IAttribute obj, IPublishingReasons reason, object arg)
        {
            // Each stable dataset gives ProcessMonitorCache a chance to issue the next batch of
            // queued reads.
            if (reason.DatasetStable)
            {
                DbC.Assert(this, !reason.RefreshDesired && !reason.NoRefreshDesired, "reason has DatasetStable mixed with (No)RefreshDesired: " + reason);
                ProcessMonitorCache();
            }
            else
            {
                #region Information: monitoring signal (sync with device call)
                if (reason.Information)
                {
                    // An AutomaticRefresh argument must ask for suspend or resume; when both are
                    // set, suspend is applied.
                    if (arg is AutomaticRefresh)
                    {
                        if ((arg as AutomaticRefresh).Suspend)
                        {
                            _useAutomaticRefresh = false;
                        }
                        else if ((arg as AutomaticRefresh).Resume)
                        {
                            _useAutomaticRefresh = true;
                        }
                        else
                        {
                            DbC.Fail(this, "Automatic refresh has to configure suspending or resuming");
                        }
                    }
                    else if (arg is TransactionRequestInfo)
                    {
                        // The transaction runs in its own sequence with a default context, and the
                        // command receives the answer through SendTransactionResponse.
                        CommandDataObject command = obj as CommandDataObject;
                        if (command == null)
                        {
                            DbC.Fail(this, "Only a CommandDataObject can send a TransactionRequest, not: " + obj);
                        }
                        Sequence_ExecuteTransactionRequestOfMethod(null, command, arg as TransactionRequestInfo);
                    }
                }

                #endregion
                else
                {
                    // Reasons that change neither monitoring nor writing end the handling here.
                    if (!reason.RefreshDesired && !reason.NoRefreshDesired && !reason.ValueChanged && !reason.FlagsChanged && !reason.ToBeRead && !reason.ToBeWritten) return;

                    IDataObjectBase dataObject = obj as IDataObjectBase;
                    if (dataObject == null)
                    {
                        DbC.Fail(this, "ImplicitDataObjectCommunicationAdapter only works with DataObjects that implement" + typeof(IDataObjectBase));
                    }

                    #region IsAttribute
                    if (dataObject.IsAttribute)
                    {
                        return;
                    }
                    #endregion
                    #region IsDeviceParameter
                    // Only device parameters stored on the device are handled; virtual ones are
                    // left alone.
                    if (dataObject.IsDeviceParameter && dataObject.StorageTargetIsDevice)
                    {
                        if (dataObject.IsVirtualDeviceParameter)
                        {
                            /* Handling not possible or not useful, e.g. ComplexMessageFramework */
                        }
                        else
                        {
                            #region  // device access allowed:
                            if (!dataObject.IsDeviceAccessDenied)
                            {
                                #region readable/refreshable data object:
                                // A readable object can gain monitoring (RefreshDesired, or
                                // FlagsChanged with refresh enabled), lose it (NoRefreshDesired)
                                // or get a read on demand (ToBeRead); the branches are exclusive,
                                // so only the first matching reason takes effect.
                                if (dataObject.IsDeviceReadable)
                                {
                                    if (reason.RefreshDesired)
                                    {
                                        DbC.Assert(this, !reason.NoRefreshDesired && !reason.ValueChanged && !reason.FlagsChanged, "invalid reason mix: "+ reason);
                                        Monitor(dataObject);
                                    }
                                    else if (reason.NoRefreshDesired)
                                    {
                                        DbC.Assert(this, !reason.RefreshDesired && !reason.ValueChanged && !reason.FlagsChanged, "invalid reason mix: " + reason);
                                        if (_monitoredParameters.Contains(dataObject))
                                        {
                                            Unmonitor(dataObject);
                                        }
                                    }
                                    else if (reason.FlagsChanged)
                                    {
                                        DbC.Assert(this, !reason.RefreshDesired && !reason.NoRefreshDesired, "invalid reason mix: "+ reason);
                                        if (dataObject.RefreshEnabled)
                                        {
                                            if (!_monitoredParameters.Contains(dataObject))
                                            {
                                                Monitor(dataObject);
                                            }
                                        }
                                    }
                                    else if (reason.ToBeRead)
                                    {
                                        // manual reading asap
                                        if (_monitoredParameters.Contains(dataObject))
                                        {
                                            // Already monitored: Monitor moves it from its dynamic
                                            // or static cache into the read queue.
                                            Monitor(dataObject);
                                        }
                                        else
                                        {
                                            // Not monitored: Monitor adds it to the monitored set
                                            // and, when no read time is recorded, queues it and
                                            // sets ToBeRead; removing it from the set right after
                                            // leaves a single read without ongoing monitoring.
                                            Monitor(dataObject);
                                            _monitoredParameters.Remove(dataObject);
                                        }
                                        // A Delay argument postpones the read: the object leaves
                                        // the read queue and gets a due time of now plus the
                                        // delay; with 2000 ms and the 5 s default tick it is
                                        // queued by the first tick between 2 and about 7 s later,
                                        // while the timer runs.
                                        Delay ParameterDelay = arg as Delay;
                                        if (ParameterDelay != null)
                                        {
                                            _toBeMonitored.Remove(dataObject);
                                            DateTime newTimeStamp = DateTime.Now;
                                            newTimeStamp = newTimeStamp.AddMilliseconds(ParameterDelay.Milliseconds);
                                            _toBeMonitoredTimedParameters.Add(dataObject, newTimeStamp);
                                        }
                                    }
                                }
                                #endregion

                                #region writable data object:
                                if (dataObject.IsDeviceWritable)
                                {

                                    // ToBeWritten starts an explicit write without a
                                    // ClientRequest, so no client is answered; the value to write
                                    // travels as the event argument.
                                    if (reason.ToBeWritten)
                                    {
                                        DbC.Require(this, arg is BrinoLinValue, "The argument for the IPublishingReasons.ToBeWritten must be a BrinoLinValue!");
                                        Sequence_ExplicitWriteDataObjects(
                                            null,
                                            null,
                                            new IDataObjectBase[] { dataObject },
                                            new BrinoLinValue[] { arg as BrinoLinValue }
                                        );
                                    }
                                }
                                #endregion

                            }
                            else // device access denied:
                            {
                                // When device access becomes denied, a monitored object is dropped
                                // from every cache and marked not synchronized.
                                if (reason.FlagsChanged)
                                {
                                    DbC.Assert(this, !reason.RefreshDesired && !reason.NoRefreshDesired, "invalid reason mix: " + reason);
                                    if (_monitoredParameters.Contains(dataObject))
                                    {
                                        Unmonitor(dataObject);
                                    }
                                }
                            }
                            #endregion
                        }
                    }
                    #endregion
                    
                }
            }
        }

        /// <summary>
        /// Schedules an object for reading. A monitored object is moved from its dynamic or static
        /// cache into the read queue. A new object joins the monitored set and either enters the
        /// dynamic or static cache with its recorded read time, so it is polled once that time is
        /// old enough, or is queued for an immediate read with ToBeRead set.
        /// </summary>
        private void Monitor(IDataObjectBase dataObject)
        {
            if (_monitoredParameters.Contains(dataObject))
            {
                if (_toBeMonitoredDynamicParameters.Contains(dataObject))
                {
                    _toBeMonitoredDynamicParameters.Remove(dataObject);
                }
                else if (_toBeMonitoredStaticParameters.Contains(dataObject))
                {
                    _toBeMonitoredStaticParameters.Remove(dataObject);
                }
                // The contains check keeps each object at most once in the read queue.
                if (!_toBeMonitored.Contains(dataObject))
                {
                    _toBeMonitored.Add(dataObject);
                }
            }
            else
            {
                string dataObjectName = dataObject.BaseName.ToString();
                // A recorded read time is consumed, so it affects only the first Monitor call
                // after SetReadTimeStamp; entries are matched by BaseName.ToString(), so keys must
                // be those names.
                if (_parameterReadTimeStamp.ContainsKey(dataObjectName))
                {
                    _monitoredParameters.Add(dataObject);
                    DateTime readTime = (DateTime)_parameterReadTimeStamp[dataObjectName];
                    if (dataObject.IsDynamic)
                    {
                        _toBeMonitoredDynamicParameters.Add(dataObject, readTime);
                    }
                    else
                    {
                        _toBeMonitoredStaticParameters.Add(dataObject, readTime);
                    }
                    _parameterReadTimeStamp.Remove(dataObjectName);
                }
                else
                {
                    _monitoredParameters.Add(dataObject);
                    if (!_toBeMonitored.Contains(dataObject))
                    {
                        _toBeMonitored.Add(dataObject);
                    }

                    // in addition: Note: we have to poll asap:
                    if (dataObject.ToBeRead != true)
                    {
                        // The object is marked for an immediate read; the queue is asked to resort
                        // only when the flag actually changes.
                        dataObject.ToBeRead = true;
                        _toBeMonitored.SortRequired();
                    }
                }
            }
        }

        /// <summary>
        /// Requires the object to be monitored, removes it from the set and every cache and marks
        /// it not synchronized, so a later Monitor treats it as new.
        /// </summary>
        private void Unmonitor(IDataObjectBase dataObject)
        {
            DbC.Require(this, _monitoredParameters.Contains(dataObject), "Unmonitor: Data object is not being monitored: " + dataObject.FullQualifiedName);
            _monitoredParameters.Remove(dataObject);

            if (_toBeMonitored.Contains(dataObject))
            {
                _toBeMonitored.Remove(dataObject);
            }
            if (_toBeMonitoredDynamicParameters.Contains(dataObject))
            {
                _toBeMonitoredDynamicParameters.Remove(dataObject);
            }
            if (_toBeMonitoredStaticParameters.Contains(dataObject))
            {
                _toBeMonitoredStaticParameters.Remove(dataObject);
            }
            if (_toBeMonitoredTimedParameters.Contains(dataObject))
            {
                _toBeMonitoredTimedParameters.Remove(dataObject);
            }
            dataObject.IsDeviceSynchronized = false;
        }
        
        /// <summary>
        /// Issues the next batch of polling reads while communication is enabled, then arms the
        /// timer. Objects are taken in queue order up to the free request count; not-applicable
        /// ones are skipped and stay queued, and the batch closes right after an object that may
        /// cause a refresh. Picked objects leave the queue and are read together by one
        /// Sequence_ReadMultiple.
        /// </summary>
        private void ProcessMonitorCache()
        {
            if (CommunicationEnabled)
            {
                // we have to prevent buffer overflows in CommunicationComponent:
                // from floating average we can compute the amount of free requests:
                int freeRequest = CalculateFreeRequest();

                // Free requests are computed even while the queue is paused; a paused queue issues
                // no read, but the timer is still armed below.
                if (_toBeMonitored.Enabled)
                {
                    // start reading

                    if (_toBeMonitored.Count > 0 && freeRequest > 0)
                    {
                        ArrayList dataobjectsAskedFor = new ArrayList();
                        // read next

                        foreach (IDataObjectBase dataObject in _toBeMonitored)
                        {
                            if (freeRequest > 0)
                            {
                                if (!dataObject.IsNotApplicable)
                                {
                                    _NumberOfQueuedReadRequests++;
                                    freeRequest--;
                                    dataobjectsAskedFor.Add(dataObject);
                                    // The object that may cause a refresh is therefore the last
                                    // one of its batch.
                                    if (dataObject.MayCauseRefresh)
                                    {
                                        // immediately stop ReadRequest-Session,
                                        // because an external algorithm tends to work with the sequence:
                                        break;
                                    }
                                }
                            }
                        }

                        // Picked objects are removed only after the enumeration; once read,
                        // CacheDataObjectsForRefresh puts them back into a cache or the queue.
                        foreach (IDataObjectBase removeObject in dataobjectsAskedFor.ToArray(typeof(IDataObjectBase)))
                        {
                            _toBeMonitored.Remove(removeObject);
                        }

                        // Debugging output:
                        if (Log.IsEnabledFor.Debug(this))
                        {
                            StringBuilder sb = new StringBuilder();
                            sb.AppendFormat("ProcessMonitorCache: NumberOfQueuedReadRequests: {0}, MaximumReadRequests: {1}{2}"
                                , _NumberOfQueuedReadRequests, _MaximumReadRequests, Environment.NewLine);
                            sb.Append("List of new enqueued for Reading");
                            sb.Append(Environment.NewLine);
                            foreach (IDataObjectBase dataObject in dataobjectsAskedFor)
                            {
                                sb.Append(dataObject.FullName);
                                sb.Append(Environment.NewLine);
                            }
                            sb.Append(Environment.NewLine);
                            sb.Append("List of still waiting for Reading");
                            sb.Append(Environment.NewLine);
                            foreach (IDataObjectBase dataObject in _toBeMonitored)
                            {
                                sb.Append(dataObject.FullName);
                                sb.Append(Environment.NewLine);
                            }
                        }

                        IDataObjectBase[] readData = (IDataObjectBase[])dataobjectsAskedFor.ToArray(typeof(IDataObjectBase));
                        // When every queued object was skipped the array is empty and no read
                        // starts.
                        if (readData.Length != 0)
                        {
                            Sequence_ReadMultiple(new SequenceContext(SequenceDomainName), readData);
                        }
                    }
                }
                
                if (_writeObjects.Count > 0)
                {
                    IDataObjectBase[] writeData = _writeObjects.ToArray(typeof(IDataObjectBase)) as IDataObjectBase[];
                    _writeObjects.Clear();
                    SequenceContext context = CreateSequenceContext();
                    // the write sequence will split the array 
                    Sequence_ImplicitWriteDataObjects(context, writeData);
                }
                // Arming after every pass keeps polling going: each timer tick calls
                // ProcessMonitorCache again.
                StartTimer();
            }
        }
        
        /// <summary>
        /// Bounds new polling reads by the request cap and by the time budget. With the defaults, 2
        /// queued and an average of 100 ms: min(5 - 2, 500 / 100 - 2) = 3; with an average of 250
        /// ms the time bound is 0 and no new read starts. When the time bound is 0 or less and
        /// nothing is queued, one read is still allowed.
        /// </summary>
        private int CalculateFreeRequest()
        {
            #region compute possible amount of new requests
            int averageTime = _floatingAverage.GetAverage();
            int freeRequest = _MaximumReadRequests - _NumberOfQueuedReadRequests;
            if (freeRequest > 0)
            {
                // Before any duration has been measured the average is Int32.MaxValue, giving 0
                // here and so a single request.
                int maxExpectedRequestCount = _MaximumTimeForPendingImplicitReadRequests_Milliseconds / averageTime;
                maxExpectedRequestCount -= _NumberOfQueuedReadRequests;
                if (maxExpectedRequestCount <= 0)
                {
                    if (_NumberOfQueuedReadRequests == 0)
                    {
                        maxExpectedRequestCount = 1;
                    }
                    else
                    {
                        maxExpectedRequestCount = 0;
                    }
                }
                freeRequest = Math.Min(freeRequest, maxExpectedRequestCount);
            }
            #endregion
            return freeRequest;
        }
    
        /// <summary>
        /// Polling read of one batch: starts an implicit read under this sequence's request id,
        /// waits for it, then feeds the elapsed time per object into the floating average and
        /// releases the batch's queued count. Position 1 is the only resumption point.
        /// </summary>
        private void Sequence_ReadMultiple_Impl_9be5b3cf (SequenceContext context, IDataObjectBase[] dataObject)
        {
            Stopwatch sw = null;
            long averageTime = 0;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On resumption the stopwatch and average pushed at position 1 are popped in reverse
            // order.
            if (context.ExecutionPosition != 0)
            {
                averageTime = (long)context.PopObject();
                sw = (Stopwatch)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found
                sw = new Stopwatch();
                sw.Start();
                // The read runs in its own context but reports back with this request id, through
                // ReadDataObjectResponse because it is not a multiple read.
                ReadImplicitDataObjectRequest(context.RequestIdentifier, dataObject);
                context.Yield();
                // True means the answer arrives later: state is saved and the method returns until
                // the coroutine resumes it at position 1; false lets execution continue
                // synchronously below.
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, new object[] { sw, averageTime }, new object[] { dataObject });
                    return;
                }
                else context.BreakAfterYield = true;
            }
            // Integer time per object, e.g. 3 objects in 600 ms give 200; a batch faster than one
            // millisecond per object yields 0, which Add drops.
            averageTime = sw.ElapsedMilliseconds / dataObject.Length;
            _floatingAverage.Add((int)averageTime);
            
            // Undoes the increments made in ProcessMonitorCache for this batch; the tree is then
            // told the transaction has finished.
            _NumberOfQueuedReadRequests -= dataObject.Length;

            // mark the tree element of dataObject (knows this code) that it has a new value:
            _treeNode.TransactionFinished();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SequenceImplementationFound]
        private void Sequence_ReadMultiple_Proxy_9be5b3cf (SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            // Unpacks the single parameter slot filled by the entry point or by SaveSequenceState.
            Sequence_ReadMultiple_Impl_9be5b3cf(context, (IDataObjectBase[])parameterAccessor[0]);
        }

        /// <summary>
        /// Entry point: a null context gets a default one, a disposed context is rejected, and the
        /// coroutine engine runs the proxy with the batch as its only parameter.
        /// </summary>
        private void Sequence_ReadMultiple (SequenceContext context, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObject)
        {
            SequenceFunction func = new SequenceFunction(Sequence_ReadMultiple_Proxy_9be5b3cf);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, new object[] { dataObject });
        }
    
        /// <summary>
        /// Used for polling: read_implicit true makes the read sequence reschedule the objects for
        /// refresh afterwards.
        /// </summary>
        public void ReadImplicitDataObjectRequest(int requestId, IDataObjectBase dataObject)
        {
            DbC.Require(this, _explicitClient != null, "Cannot operate without a client");

            CheckDataObjectsValid(dataObject);

            Sequence_ReadDataObjects(CreateSequenceContext(), requestId, 0, new IDataObjectBase[] { dataObject }, false , true);
        }

        /// <summary>
        /// Validates each object separately; unlike the explicit read methods there are no null
        /// checks on the array or its entries.
        /// </summary>
        public void ReadImplicitDataObjectRequest(int requestId, IDataObjectBase[] dataObjects)
        {
            DbC.Require(this, _explicitClient != null, "Cannot operate without a client");

            foreach (IDataObjectBase dataObject in dataObjects)
            {
                CheckDataObjectsValid(dataObject);
            }

            Sequence_ReadDataObjects(CreateSequenceContext(), requestId, 0, dataObjects, false, true);
        }



        private void Sequence_ImplicitWriteDataObjects_Impl_15285b7d (SequenceContext context, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found

                DbC.Require(this, this._server != null, "Cannot operate without device model comm server");
                DbC.RequireMemberNotNull(this, _connectionHandle);

                DbC.Fail(this, "Implicit writing is not used and implemented");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, new object[0], new object[] { dataObjects });
                    return;
                }
                else context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SequenceImplementationFound]
        private void Sequence_ImplicitWriteDataObjects_Proxy_15285b7d (SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_ImplicitWriteDataObjects_Impl_15285b7d(context, (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[])parameterAccessor[0]);
        }

        private void Sequence_ImplicitWriteDataObjects (SequenceContext context, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects)
        {
            SequenceFunction func = new SequenceFunction(Sequence_ImplicitWriteDataObjects_Proxy_15285b7d);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, new object[] { dataObjects });
        }




        /// <summary>
        /// Writes a batch as one set of device transactions. Resumption positions: 1 after a
        /// disabled-communication error, 2 after an object/value count mismatch, 3 after the
        /// transactions ran; only position 3 touches data objects. The result is the first failure
        /// found and becomes the sequence result read by Sequence_ExplicitWriteDataObjects.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataObjects_Impl_c67972d5 (SequenceContext context, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects, BrinoLin.BasicDataTypes.BrinoLinValue[] dataValues)
        {
            BrinoLinException result = null;
            bool commDisabled = false;
            bool dataObjectsMismatch = false;
            string errorString = null;
            IDataObjectBase[] transactionDataObjects = null;
            BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[] originalCfg = null;
            TransactionRequestBase[] expectedTransactions = null;
            bool transactionsExecuted;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // All seven locals are popped in reverse of the push order used at every yield.
            if (context.ExecutionPosition != 0)
            {
                expectedTransactions = (TransactionRequestBase[])context.PopObject();
                originalCfg = (BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[])context.PopObject();
                transactionDataObjects = (IDataObjectBase[])context.PopObject();
                errorString = (string)context.PopObject();
                dataObjectsMismatch = (bool)context.PopObject();
                commDisabled = (bool)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            // Resuming at 3 means the transactions ran asynchronously; the synchronous path sets
            // the same flag after its yield.
            transactionsExecuted = (context.ExecutionPosition == 3);
            if (context.ExecutionPosition != 1 && context.ExecutionPosition != 2 && context.ExecutionPosition != 3)
            {
                if (context.ExecutionPosition > 3) throw new ExecutionFinishedException();// specified continuation point was not found

                DbC.RequireMemberNotNull(this, dataObjects, dataValues);

                result = BrinoLinException.Success;

                // Writes need the server, a connection handle and enabled communication; the
                // logged error tells enabled communication without server or handle apart from
                // disabled communication.
                commDisabled = (_server == null || _connectionHandle == null || !CommunicationEnabled);
                if (commDisabled)
                {
                    if (CommunicationEnabled)
                    {
                        Log.Error(this, "Sequence_WriteDataObjects: No server or handle while communication is enabled ...");
                        SetFirstBadResult(ref result, new CannotWriteDataObjectException("No communication manager or connection handle defined"));
                    }
                    else
                    {
                        Log.Warn(this, "Sequence_WriteDataObjects: Cannot write. Communication is disabled");
                        SetFirstBadResult(ref result, new CannotWriteDataObjectException("Communication is not enabled"));
                    }
                    // Even this error path yields once after SynchronizeRequest on the timer
                    // server before finishing with the error as result; the count mismatch below
                    // does the same at position 2.
                    _timerServer.SynchronizeRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SaveSequenceState(context, new object[] { result, commDisabled, dataObjectsMismatch, errorString, transactionDataObjects, originalCfg, expectedTransactions }, new object[] { dataObjects, dataValues });
                        return;
                    }
                    else context.BreakAfterYield = true;
                }
                else
                {
                    dataObjectsMismatch = (dataObjects.Length != dataValues.Length);
                    if (dataObjectsMismatch)
                    {
                        errorString = "Sequence_WriteDataObjects: inconsistent amount of DataObjects (" + dataObjects.Length + ") and DataValues (" + dataValues.Length + ")";
                        Log.Error(this, errorString);
                        SetFirstBadResult(ref result, new CannotWriteDataObjectException(errorString));

                        _timerServer.SynchronizeRequest(context.RequestIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            SaveSequenceState(context, new object[] { result, commDisabled, dataObjectsMismatch, errorString, transactionDataObjects, originalCfg, expectedTransactions }, new object[] { dataObjects, dataValues });
                            return;
                        }
                        else context.BreakAfterYield = true;
                    }
                    else
                    {
                        /* -------------- make a communication transaction -------------- */
                        transactionDataObjects = null;
                        // optimization of communication channels: select the common available configuration for all to be written dataobjects:
                        originalCfg = OptimizeWriteCommunicationConfig(dataObjects);
                        expectedTransactions = CommunicationHelper.ComputeWriteTransactionsForDataObjects(dataObjects, dataValues, out transactionDataObjects, _DeviceDictionary);
                        DbC.Require(this, expectedTransactions != null, "Expected transactions is not null");

                        // Counted as open before sending, so Communicating stays true until the
                        // response is handled at position 3.
                        _openRequests++;
                        // Runs as a child sequence; the validator applies the configured retry
                        // delay and count, and its result arrives here as ExecutionResult.
                        _responsesValidator.Sequence_ExecuteTransactionsRequest(context.NewChild(), _connectionHandle, LockReference, expectedTransactions, _retryWriteTimeSpan, _writeRetries);
                        context.Yield();
                        if (context.WaitForResponse(3))
                        {
                            SaveSequenceState(context, new object[] { result, commDisabled, dataObjectsMismatch, errorString, transactionDataObjects, originalCfg, expectedTransactions }, new object[] { dataObjects, dataValues });
                            return;
                        }
                        else context.BreakAfterYield = true;
                        transactionsExecuted = true;
                    }
                }
            }

            if (transactionsExecuted)
            {
                ExecuteTransactionsResponse response = context.ExecutionResult.Result as ExecuteTransactionsResponse;
                DbC.Assert(this, response != null, "received unexpected kind of response");
                DbC.Assert(this, response.TransactionResponses != null || !response.IsSuccessful(), "ExecuteTransactionResponse was successful but contained transactions are null");
                // The response is usable only when successful and carrying transaction responses;
                // a successful one without them fails its contract, an unsuccessful one just skips
                // the count check.
                bool responseOK = (response.IsSuccessful() && response.TransactionResponses != null);
                if (response.TransactionResponses == null)
                {
                    if (response.IsSuccessful())
                    {
                        DbC.Fail(this, "Response is successful, but TransactionResponses is null.");
                    }
                    else
                    {
                        Log.Warn(this, "TransactionResponses is null. Do not perform count checking.");
                    }
                }
                if (responseOK)
                {
                    // A usable response must answer every expected transaction.
                    int countOfExpectedTransactions = expectedTransactions.Length;
                    int countOfReceivedTransactions = response.TransactionResponses.Length;
                    bool responseCountIsOK = (countOfExpectedTransactions == countOfReceivedTransactions);
                    if (!responseCountIsOK)
                    {
                        DbC.Fail(this, String.Format("Inconsistent amount of received transactions: expected {0}, received {1}"
                            , countOfExpectedTransactions, countOfReceivedTransactions));
                    }
                }

                _openRequests--;
                // Configs are written back only while communication is still enabled.
                if (_communicationEnabled)
                {
                    RestoreOptimizedWriteCommunicationConfig(dataObjects, originalCfg);
                }
                // Without responses an all-null array of the expected length is used, so the loop
                // below still runs once per expected transaction with a null response.
                TransactionResponseBase[] transactionResponses = response.TransactionResponses;
                if (transactionResponses == null)
                {
                    transactionResponses = new TransactionResponseBase[expectedTransactions.Length];
                }

                // Keeps the first failure across the batch, e.g. a successful response code, then
                // object 2 busy and object 3 failing ends as busy.
                SetFirstBadResult(ref result, response.ResponseCode);
                BrinoLinException lastBadResult = result;
                // Response i is paired with data object i and value i.
                for (int i = 0; i < transactionResponses.Length; i++)
                {
                    IDataObjectBase curDataObject = dataObjects[i];
                    TransactionResponseBase curResponse = transactionResponses[i];
                    BrinoLinValue newValueForCurDataObject = dataValues[i];
                    BrinoLinException curResult = HandleOneWriteTransactionResponse(curDataObject, curResponse, newValueForCurDataObject, response, result);
                    SetFirstBadResult(ref lastBadResult, curResult);
                }
                SetFirstBadResult(ref result, lastBadResult);


                // Raised for the whole batch after each object has been handled, failures
                // included.
                if (DataObjectsWrittenEvent != null)
                {
                    DataObjectsWrittenEvent(dataObjects);
                }
            }

            // If a sequence waits for closing and no batch or timer tick is active anymore, the
            // waiting sequences continue now.
            bool cumulatedTransactionHandlingWasOK = (ClosingCommunication && !Communicating);
            if (cumulatedTransactionHandlingWasOK)
            {
                ContinueWaitingSequences(false);
            }
            context.SetSequenceResult(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_WriteDataObjects_Proxy_c67972d5 (SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_WriteDataObjects_Impl_c67972d5(context, (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[])parameterAccessor[0], (BrinoLin.BasicDataTypes.BrinoLinValue[])parameterAccessor[1]);
        }

        /// <summary>
        /// Each array fills its own parameter slot, matching the two slots the proxy reads.
        /// </summary>
        private void Sequence_WriteDataObjects (SequenceContext context, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects, BrinoLin.BasicDataTypes.BrinoLinValue[] dataValues)
        {
            SequenceFunction func = new SequenceFunction(Sequence_WriteDataObjects_Proxy_c67972d5);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, dataObjects, dataValues);
        }

        /// <summary>
        /// Applies one write response to its object and returns globalResult, or the first error if
        /// globalResult is Success. On overall success a value echoed in the response replaces the
        /// object's value when it can be set, otherwise the written value is adopted. The
        /// WriteError flag follows the last response status; a failure counts an error, raises
        /// CommunicationTimeout on timeout or no device, and produces a busy or write error.
        /// </summary>
        private BrinoLinException HandleOneWriteTransactionResponse
            (IDataObjectBase curDataObject, TransactionResponseBase curResponse, BrinoLinValue newValueForCurDataObject, ExecuteTransactionsResponse response, BrinoLinException globalResult)
        {
            if (globalResult.IsSuccess() && curResponse == null)
            {
                DbC.Fail(this, string.Format(
                    "result.IsSuccess has to imply that (curResponse != null), globalResult.IsSuccess()={0}, (curResponse==null)={1}",
                    globalResult.IsSuccess(), (curResponse == null)));
            }

            BrinoLinException result = globalResult;
            // The write address stores this response, possibly null, and the status read right
            // after reflects it.
            curDataObject.DeviceParameterWriteAddress.SetCommunicationStatus(curResponse);
            CommunicationStatus status = curDataObject.DeviceParameterWriteAddress.GetCommunicationStatus();

            if (globalResult.IsSuccess())
            {
                DbC.Assert(this, curResponse != null, "curResponse is null but result is Success");
                BrinoLinValue responseValue = curDataObject.DeviceParameterWriteAddress.GetCommunicationDeviceValueResponse(curResponse, _DeviceDictionary);
                if (responseValue != null && status.LastResponseSucceeded)
                {
                    // The value is captured as text before the response is applied so that a
                    // difference can be logged below.
                    string formerValueString = curDataObject.VariantValue.BoxedValue.ToString();
                    if (CommunicationHelper.CanSetCommunicationDeviceValue(responseValue, curDataObject))
                    {
                        CommunicationHelper.SetCommunicationDeviceValue(
                            curDataObject,
                            new BrinoLinDeviceValue(responseValue));
                    }
                    else
                    {
                        Log.Warn(this, "There is no response value after writing the value of " + curDataObject.BaseName);
                        curDataObject.VariantValue = newValueForCurDataObject;
                    }
                    // if we can write the value always the error flag can be disabled:
                    curDataObject.ReadError = false;

                    string valueFromResponseString = curDataObject.VariantValue.BoxedValue.ToString();
                    if (Log.IsEnabledFor.Warn(this) && (valueFromResponseString != formerValueString))
                    {
                        Log.Warn(this,
                            "The write response contains a changed value: DataObject=" + curDataObject.BaseName
                            + "  Written value=" + formerValueString + "   Value in response=" + valueFromResponseString);
                    }
                }
                else
                {
                    // Reached when no value is echoed or this transaction failed; the written
                    // value is adopted only when this transaction and the whole response
                    // succeeded.
                    bool oneTransactionSucceeded = status.LastResponseSucceeded && response.IsSuccessful();
                    if (Log.IsEnabledFor.Error(this))
                    {
                        Log.Error(this,
                            "failed to write the new value: DataObject=" + curDataObject.BaseName
                            + " Written value=" + curDataObject.VariantValue.BoxedValue.ToString(), response.ResponseCode);
                    }
                    if (oneTransactionSucceeded)
                    {
                        curDataObject.VariantValue = newValueForCurDataObject;
                        curDataObject.ReadError = false;
                    }
                }

            }
            // Set for every object, also when the global result had already failed.
            curDataObject.WriteError = !status.LastResponseSucceeded;
            if (status.LastResponseSucceeded)
            {
                curDataObject.FireSubscriber(PublishingReasons.CreateValueWrittenToDevice, null);
            }
            else
            {
                // note: the following tasks are not inherited by the device specific instance:
                IncreaseTransactionWithErrorCounter();

                // Timeout and no-device are both reported to the CommunicationTimeout subscribers.
                if (status.LastResponseTimeout || status.LastResponseNoDevice)
                {
                    if (CommunicationTimeout != null)
                    {
                        CommunicationTimeout();
                    }
                }

                // A retry status becomes a busy error, and Sequence_ExplicitWriteDataObjects keeps
                // ToBeWritten set for such objects.
                if (status.LastResponseRetry)
                {
                    SetFirstBadResult(ref result, new CannotWriteDataObject_BusyException(
                        "Could not write data object " + curDataObject.BaseName,
                        response.ResponseCode
                        ));
                }
                else
                {
                    // this most propably sends a "WriteCommandFinsihed" to device (also for an already finished write-request)
                    curDataObject.FireSubscriber(PublishingReasons.CreateValueWrittenToDevice, null);


                    // Any other failure also fires ValueWrittenToDevice before the error text is
                    // built, logged and returned as a write error.
                    StringBuilder sb = new StringBuilder();
                    sb.Append("Writing the data object failed: ");
                    sb.Append(curDataObject.BaseName);
                    sb.Append(" Transaction: ");
                    sb.Append(curResponse);

                    if (Log.IsEnabledFor.Error(this))
                    {
                        Log.Error(this, sb.ToString());
                    }
                    SetFirstBadResult(ref result, new CannotWriteDataObjectException(sb.ToString(), response.ResponseCode));
                }
            }

            return result;
        }

        /// <summary>
        /// Keeps the first failure: preResult is replaced only while it is still a success, so
        /// Success, then busy, then error ends as busy.
        /// </summary>
        private void SetFirstBadResult (ref BrinoLinException preResult, BrinoLinException newResult)
        {
            if (preResult.IsSuccess())
            {
                preResult = newResult;
            }
        }

        /// <summary>
        /// Arms at most one timer tick, and only while connected with something monitored; called
        /// after every ProcessMonitorCache pass and on the CommunicationEnabled notification.
        /// </summary>
        private void StartTimer()
        {
            if (!_timerStarted && _Connected && _monitoredParameters.Count > 0)
            {
                _timerStarted = true;
                SequenceContext timerContext = CreateSequenceContext();
                Sequence_StartTimer(timerContext);
            }
        }

        /// <summary>
        /// One polling tick: waits the check interval on the timer server, then either releases
        /// waiting sequences when closing and idle, or promotes due parameters and runs
        /// ProcessMonitorCache, which arms the next tick.
        /// </summary>
        private void Sequence_StartTimer_Impl_3212c24f (SequenceContext context)
        {
            bool commClosing = false;
            bool commStopped = false;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // The two flags are popped in reverse of their push order.
                commStopped = (bool)context.PopObject();
                commClosing = (bool)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found
                _timerServer.DelayRequest(context.RequestIdentifier, _checkTimeSpan);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, new object[] { commClosing, commStopped }, new object[0]);
                    return;
                }
                else context.BreakAfterYield = true;
            }
            // Cleared before the checks, so Communicating can become false here and StartTimer can
            // arm the next tick.
            _timerStarted = false;
            // Code that has to be executed after the timer has expired:
            commClosing = ClosingCommunication;
            // While closing, no next tick is armed, which lets communication come to an end.
            if (commClosing)
            {
                commStopped = !Communicating;
                if (commStopped)
                {
                    ContinueWaitingSequences(false);
                }
            }
            else
            {
                CheckParametersForRefresh();
                ProcessMonitorCache();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SequenceImplementationFound]
        private void Sequence_StartTimer_Proxy_3212c24f (SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_StartTimer_Impl_3212c24f(context);
        }

        /// <summary>
        /// Entry point without parameters; StartTimer passes a fresh context.
        /// </summary>
        private void Sequence_StartTimer (SequenceContext context)
        {
            SequenceFunction func = new SequenceFunction(Sequence_StartTimer_Proxy_3212c24f);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Moves due objects into the read queue: timed ones whose due time has passed and, while
        /// automatic refresh is on, dynamic and static ones whose last read is at least their retry
        /// delay ago.
        /// </summary>
        private void CheckParametersForRefresh()
        {
            DateTime now = DateTime.Now;

            if (_toBeMonitoredTimedParameters.Count > 0)
            {
                ArrayList toBeMovedToQueenedParameters = new ArrayList();

                IDataObjectBase[] parameter = _toBeMonitoredTimedParameters.GetDataObjects();
                for (int i = 0; i < parameter.Length; i++)
                {
                    // Each comparison takes a fresh DateTime.Now rather than the time captured at
                    // the start.
                    long expirationTimeStamp = _toBeMonitoredTimedParameters.GetDateTime(parameter[i]).Ticks;
                    long actualTimeStamp = DateTime.Now.Ticks;
                    if (actualTimeStamp >= expirationTimeStamp)
                    {
                        toBeMovedToQueenedParameters.Add(parameter[i]);
                    }
                }

                // A due timed object is also removed from the dynamic and static caches so it is
                // queued only once.
                foreach (IDataObjectBase value in toBeMovedToQueenedParameters)
                {
                    _toBeMonitoredTimedParameters.Remove(value);
                    if (_toBeMonitoredDynamicParameters.Contains(value))
                    {
                        _toBeMonitoredDynamicParameters.Remove(value);
                    }
                    if (_toBeMonitoredStaticParameters.Contains(value))
                    {
                        _toBeMonitoredStaticParameters.Remove(value);
                    }
                    if (!_toBeMonitored.Contains(value))
                    {
                        _toBeMonitored.Add(value);
                    }
                }
            }
            
            
            if (_useAutomaticRefresh)
            {
                // dynamic parameters:
                if (_toBeMonitoredDynamicParameters.Count > 0)
                {
                    ArrayList toBeMovedToQueenedParameters = new ArrayList();

                    IDataObjectBase[] parameter = _toBeMonitoredDynamicParameters.GetDataObjects();

                    bool isTraceEnabled = Log.IsEnabledFor.Trace(this);
                    bool isDebugEnabled = Log.IsEnabledFor.Debug(this);

                    for (int i = 0; i < parameter.Length; i++)
                    {
                        long lastReadTimeStamp = _toBeMonitoredDynamicParameters.GetDateTime(parameter[i]).Ticks;
                        long actualTimeStamp = now.Ticks;
                        long delay = actualTimeStamp - lastReadTimeStamp;
                        TimeSpan span = new TimeSpan(delay);
                        // With the 10 s default, an object read 12 s ago is due and one read 8 s
                        // ago is not; the scan stops at the first entry that is not due, so later
                        // entries wait for the next tick.
                        if (delay >= _dynamicTimeSpan.Ticks)
                        {
                            toBeMovedToQueenedParameters.Add(parameter[i]);
                        }
                        else
                        {
                            break;
                        }                        
                    }

                    foreach (IDataObjectBase value in toBeMovedToQueenedParameters)
                    {
                        _toBeMonitoredDynamicParameters.Remove(value);
                        _toBeMonitored.Add(value);
                    }
                }

                // static parameters:
                if (_toBeMonitoredStaticParameters.Count > 0)
                {
                    ArrayList toBeMovedToQueenedParameters = new ArrayList();

                    IDataObjectBase[] parameter = _toBeMonitoredStaticParameters.GetDataObjects();

                    bool isTraceEnabled = Log.IsEnabledFor.Trace(this);
                    bool isDebugEnabled = Log.IsEnabledFor.Debug(this);

                    for (int i = 0; i < parameter.Length; i++)
                    {
                        long lastReadTimeStamp = _toBeMonitoredStaticParameters.GetDateTime(parameter[i]).Ticks;
                        long actualTimeStamp = now.Ticks;
                        long delay = actualTimeStamp - lastReadTimeStamp;
                        TimeSpan span = new TimeSpan(delay);

                        // Same rule with the static delay: 5 min by default, again stopping at the
                        // first entry not due.
                        if (delay >= _staticTimeSpan.Ticks)
                        {
                            toBeMovedToQueenedParameters.Add(parameter[i]);
                        }
                        else
                        {
                            break;
                        }
                    }

                    foreach (IDataObjectBase value in toBeMovedToQueenedParameters)
                    {
                        _toBeMonitoredStaticParameters.Remove(value);
                        _toBeMonitored.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Identifies the explicit client request a write answers; ExistClientRef selects the
        /// multiple-object response with ClientRef over the single-object one.
        /// </summary>
        private class ClientRequest
        {
            public readonly int RequestId;
            public readonly int ClientRef;
            public readonly bool ExistClientRef;
            public ClientRequest(int originalRequestId, int clientRef)
                : this(originalRequestId, clientRef, true)
            { }
            public ClientRequest(int originalRequestId)
                : this(originalRequestId, 0, false)
            { }
            private ClientRequest(int originalRequestId, int clientRef, bool existClientRef)
            {
                RequestId = originalRequestId;
                ClientRef = clientRef;
                ExistClientRef = existClientRef;
            }
        }
        /// <summary>
        /// Explicit write around Sequence_WriteDataObjects: withdraws the objects from implicit
        /// writing, marks each as write started and ToBeWritten, runs the write as a child, maps
        /// its result to a write error class, finishes the write command of every object not
        /// waiting for a retry, answers the client if there is one and finishes the tree
        /// transaction.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExplicitWriteDataObjects_Impl_2ee62fca(SequenceContext context, ClientRequest clientReq, IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues)
        {
            BrinoLinException result = null;
            IDataObjectBase[] checkedObjects = null;
            BrinoLinValue[] checkedValues = null;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                checkedValues = (BrinoLinValue[])context.PopObject();
                checkedObjects = (IDataObjectBase[])context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found


                result = BrinoLinException.Success;
                bool dataObjectsAreDefined = (dataObjects != null);
                if (dataObjectsAreDefined)
                {
                    foreach (IDataObjectBase dataObject in dataObjects)
                    {
                        ExplicitDontWriteImplicit(dataObject);
                    }
                }
                // The write runs on copies of both arrays; the client response still refers to the
                // caller's array.
                checkedObjects = new IDataObjectBase[dataObjects.Length];
                checkedValues = new BrinoLinValue[dataValues.Length];
                dataObjects.CopyTo(checkedObjects, 0);
                dataValues.CopyTo(checkedValues, 0);
                // Each object must implement IDataObjectManagement, since the cast result is used
                // without a null check.
                foreach (IDataObjectBase cleanedObj in checkedObjects)
                {
                    (cleanedObj as IDataObjectManagement).WriteCommandStarted();
                    cleanedObj.ToBeWritten = true;
                }
                Sequence_WriteDataObjects(context.NewChild(), checkedObjects, checkedValues);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, new object[] { result, checkedObjects, checkedValues }, new object[] { clientReq, dataObjects, dataValues });
                    return;
                }
                else context.BreakAfterYield = true;
            }
            // The child's result code decides the outcome: a busy error stays busy, a write error
            // is taken as is, and any other failure is logged and wrapped in a new write error.
            BrinoLinException writeResult = context.ExecutionResult.Result.ResponseCode;
            if (!writeResult.IsSuccess())
            {
                bool isBusyException = (writeResult is CannotWriteDataObject_BusyException);
                if (isBusyException)
                {
                    if (!(result is CannotWriteDataObjectException))
                    {
                        result = writeResult;
                    }
                }
                else if (writeResult is CannotWriteDataObjectException)
                {
                    result = writeResult;
                }
                else
                {
                    Log.Error(this, "unexpected error class", writeResult);
                    result = new CannotWriteDataObjectException("Error during writing", writeResult);
                }
            }
            else
            {
                // On success a busy result is reset to Success.
                bool isCannotWriteDataObject_Busy = (result is CannotWriteDataObject_BusyException);
                if (isCannotWriteDataObject_Busy)
                {
                    result = BrinoLinException.Success;
                }
            }
            // Objects whose last write response asked for a retry fire ValueWrittenToDevice but
            // keep ToBeWritten and an open write command; all others finish the command and clear
            // ToBeWritten.
            for (int k = 0; k < checkedObjects.Length; k++)
            {
                CommunicationStatus commStatus = checkedObjects[k].DeviceParameterWriteAddress.GetCommunicationStatus();
                if (!commStatus.LastResponseSucceeded)
                {
                    if (commStatus.LastResponseRetry)
                    {
                        checkedObjects[k].FireSubscriber(PublishingReasons.CreateValueWrittenToDevice, null);
                    }
                    else
                    {
                        (checkedObjects[k] as IDataObjectManagement).WriteCommandFinished();
                        checkedObjects[k].ToBeWritten = false;
                    }
                }
                else
                {
                    (checkedObjects[k] as IDataObjectManagement).WriteCommandFinished();
                    checkedObjects[k].ToBeWritten = false;
                }
            }
            // Writes started from tree events carry no ClientRequest, so no client is answered.
            if (clientReq != null)
            {
                if (clientReq.ExistClientRef)
                {
                    _explicitClient.WriteMultipleDataObjectsResponse(clientReq.RequestId, result, clientReq.ClientRef, dataObjects);
                }
                else
                {
                    _explicitClient.WriteDataObjectResponse(clientReq.RequestId, result, dataObjects[0]);
                }
            }
            _treeNode.TransactionFinished();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ExplicitWriteDataObjects_Proxy_2ee62fca(SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_ExplicitWriteDataObjects_Impl_2ee62fca(context, ((ClientRequest)parameterAccessor[0]), (IDataObjectBase[])parameterAccessor[1], (BrinoLinValue[])parameterAccessor[2]);
        }
        /// <summary>
        /// Entry point for explicit writes; tree events call it with a null context and a null
        /// ClientRequest.
        /// </summary>
        private void Sequence_ExplicitWriteDataObjects(SequenceContext context, ClientRequest clientReq, IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues)
        {
            SequenceFunction func = new SequenceFunction(Sequence_ExplicitWriteDataObjects_Proxy_2ee62fca);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, clientReq, dataObjects, dataValues);
        }

        /// <summary>
        /// An explicit write replaces a queued implicit write of the same object; the object is
        /// expected at most once in the list.
        /// </summary>
        private void ExplicitDontWriteImplicit(IDataObjectBase dataObject)
        {
            if (_writeObjects.Contains(dataObject))
            {
                _writeObjects.Remove(dataObject);
                DbC.Assert(this, !_writeObjects.Contains(dataObject), "DataObject was in _writeObjects more than once!");
            }
        }

        /// <summary>
        /// Reads a batch of objects. Resumption positions: 1 after a not-connected error, 2 after
        /// the transactions ran. Objects sharing a channel are read by one transaction, responses
        /// are fanned back out per object and applied through CommunicationHelper, and the client
        /// gets the objects' current values; afterwards polling continues, or waiting sequences
        /// resume when closing and idle.
        /// </summary>
        private void Sequence_ReadDataObjects_Impl_c8e6be33 (SequenceContext context, int originalRequestId, int clientRef, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects, bool multiple, bool read_implicit)
        {
            BrinoLinException result = null;
            DataObjectValue[] resultValues = null;
            bool commDisabled = false;
            string transactionID = null;
            BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[] originalCfg = null;
            TransactionRequestBase[] transactionsRequest = null;
            bool transactionsExecuted;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Six locals are popped in reverse of the push order.
            if (context.ExecutionPosition != 0)
            {
                transactionsRequest = (TransactionRequestBase[])context.PopObject();
                originalCfg = (BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[])context.PopObject();
                transactionID = (string)context.PopObject();
                commDisabled = (bool)context.PopObject();
                resultValues = (DataObjectValue[])context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            transactionsExecuted = (context.ExecutionPosition == 2);
            if (context.ExecutionPosition != 1 && context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();// specified continuation point was not found


                result = BrinoLinException.Success;
                resultValues = new DataObjectValue[dataObjects.Length];

                // Reads depend on the connection flag rather than on CommunicationEnabled.
                commDisabled = (_server == null || _connectionHandle == null || !_Connected);
                if (commDisabled)
                {
                    StringBuilder errorStrBuilder = new StringBuilder("Cannot read via DataObjectCommunicationAdapter: ");
                    if (_server == null)
                    {
                        errorStrBuilder.Append("Server is null. ");
                    }
                    if (_connectionHandle == null)
                    {
                        errorStrBuilder.Append("Connection handle is null. ");
                    }
                    if (!_Connected)
                    {
                        errorStrBuilder.Append("Not connected yet/anymore. ");
                    }
                    // The message names each missing part, e.g. "Server is null. Not connected
                    // yet/anymore. ".
                    result = new CannotReadDataObjectException(errorStrBuilder.ToString());
                    _timerServer.SynchronizeRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SaveSequenceState(context, new object[] { result, resultValues, commDisabled, transactionID, originalCfg, transactionsRequest }, new object[] { originalRequestId, clientRef, dataObjects, multiple, read_implicit });
                        return;
                    }
                    else context.BreakAfterYield = true;
                }
                else
                {
                    // -> Normalfall:
                    transactionID = "BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation.DataObjectCommunicationAdapter.Read";
                    if (read_implicit)
                    {
                        transactionID += ".Implicit";
                    }
                    else
                    {
                        transactionID += ".Explicit";
                    }

                    // optimization of communication channels: select the common available configuration for all to be read dataobjects:
                    originalCfg = OptimizeReadCommunicationConfig(dataObjects);
                    // Example: objects A, B and C whose chosen read addresses use channels X, X
                    // and Y produce two transactions, for X and Y.
                    transactionsRequest = CompressedReadRequestTransactions(dataObjects);
                    _openRequests++;
                    bool isCounterTest = Log.IsEnabledFor.Debug(this);

                    // Reads use the same retry delay and count as writes.
                    _responsesValidator.Sequence_ExecuteTransactionsRequest(context.NewChild(), _connectionHandle, LockReference, transactionsRequest, _retryWriteTimeSpan, _writeRetries);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SaveSequenceState(context, new object[] { result, resultValues, commDisabled, transactionID, originalCfg, transactionsRequest }, new object[] { originalRequestId, clientRef, dataObjects, multiple, read_implicit });
                        return;
                    }
                    else context.BreakAfterYield = true;
                    transactionsExecuted = true;
                }
            }

            if (transactionsExecuted)
            {
                _openRequests--;
                IncreaseTransactionCounter();
                // Read configs are written back only while communication is enabled; after
                // DisableCommunication they stay as the optimization set them.
                if (_communicationEnabled)
                {
                    RestoreOptimizedReadCommunicationConfig(dataObjects, originalCfg);
                }
                ExecuteTransactionsResponse response = context.ExecutionResult.Result as ExecuteTransactionsResponse;
                TransactionResponseBase[] transactionsResponse = response.TransactionResponses;
                // Continuing the example, responses rX and rY become rX, rX, rY, one per object;
                // without responses every entry is null.
                TransactionResponseBase[] transactionResponses = DecompressReadResponseTransactions(dataObjects, transactionsResponse);
                // A failed overall response is logged with each object's name and its response,
                // where one exists.
                if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
                {
                    StringBuilder strBuilder = new StringBuilder("Read transaction failed for: ");  // used in context of scanning device, so don't translate it
                    for (int i = 0; i < dataObjects.Length; i++)
                    {
                        IDataObjectBase dataObject = dataObjects[i];
                        strBuilder.Append(dataObject.BaseName);
                        strBuilder.Append(" ");
                        strBuilder.Append("  response: ");
                        if (response.TransactionResponses != null && response.TransactionResponses.Length > i)
                        {
                            strBuilder.Append(response.TransactionResponses[i]);
                        }
                    }
                    strBuilder.Append(response);
                    string responseString = strBuilder.ToString();
                    result = new CannotReadDataObjectException(responseString, context.ExecutionResult.Result.ResponseCode);
                    Log.Error(this, responseString);
                }
                // Applies the per-object responses to the objects; the returned error flag selects
                // which transaction counter is raised.
                bool hasReadErrors = CommunicationHelper.HandleReadResponse(dataObjects, transactionResponses, CommunicationTimeout, _DeviceDictionary, new CacheDataObjectsForRefreshDelegate(CacheDataObjectsForRefresh));
                if (hasReadErrors)
                {
                    IncreaseTransactionWithErrorCounter();
                }
                else
                {
                    IncreaseTransactionCounter();
                }

                // Polling reads put their objects back into a refresh cache or the read queue.
                if (read_implicit)
                {
                    CacheDataObjectsForRefresh(dataObjects, null, BrinoLinException.Success);
                }

                // Values are captured after the response was applied, so a failed object reports
                // the value it kept.
                for (int i = 0; i < dataObjects.Length; i++)
                {
                    IDataObjectBase dataObject = dataObjects[i];
                    resultValues[i] = new DataObjectValue(dataObject, dataObject.VariantValue);
                }
                // test for device exceptions:
                result = BrinoLinException.Success;
                // From here the reported result is rebuilt from each object's read status,
                // starting at Success. A retry status gives a busy error unless a read error is
                // already set; other failures give a read error, with the transaction response
                // when one exists. Every failing object is added to the error's list.
                for (int k = 0; k < dataObjects.Length; k++)
                {
                    IDataObjectBase dataObjForError = dataObjects[k];
                    CommunicationStatus commStatus = dataObjForError.DeviceParameterReadAddress.GetCommunicationStatus();
                    if (!commStatus.LastResponseSucceeded)
                    {
                        if (commStatus.LastResponseRetry)
                        {
                            if (!(result is CannotReadDataObjectException))
                            {
                                result = new CannotReadDataObject_BusyException("Cannot read data object " + dataObjForError.BaseName + " -> Please retry again.", context.ExecutionResult.Result.ResponseCode);
                            }
                            (result as DataAccessException).AddError(dataObjForError.BaseName.ToString(), transactionResponses[k]);
                        }
                        else if (transactionResponses != null && transactionResponses.Length > k)
                        {
                            if (!(result is CannotReadDataObjectException))
                            {
                                result = new CannotReadDataObjectException("Failed to read data object " + dataObjForError.BaseName + " Transaction: " + transactionResponses[k], context.ExecutionResult.Result.ResponseCode);
                            }
                            (result as DataAccessException).AddError(dataObjForError.BaseName.ToString(), transactionResponses[k]);
                        }
                        else
                        {
                            if (!(result is CannotReadDataObjectException))
                            {
                                result = new CannotReadDataObjectException("Failed to read data object " + dataObjForError.BaseName, context.ExecutionResult.Result.ResponseCode);
                            }
                            (result as DataAccessException).AddError(dataObjForError.BaseName.ToString(), null);
                        }
                    }
                }
            }

            // here comes the result handling:
            _treeNode.TransactionFinished();
            // Multiple reads get all values even when the result is an error; single reads get the
            // first value, or nulls when nothing was read.
            if (multiple)
            {
                // scan devices is a special case where the result value is accepted even if the result has an error value
                _explicitClient.ReadMultipleDataObjectsResponse(originalRequestId, result, clientRef, resultValues);
            }
            else
            {
                IDataObjectBase singleDataObject = null;
                BrinoLinValue objValue = null;
                DataObjectValue doValue = resultValues[0];
                if (doValue != null)
                {
                    singleDataObject = doValue.DataObject;
                    objValue = doValue.Value;
                }
                _explicitClient.ReadDataObjectResponse(originalRequestId, result, singleDataObject, objValue);
            }
            // Closing with nothing active releases the waiting sequences; otherwise the next
            // polling batch may start right away.
            if (ClosingCommunication)
            {
                if (!Communicating)
                {
                    ContinueWaitingSequences(false);
                }
            }
            else
            {
                ProcessMonitorCache();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }
        [SequenceImplementationFound]
        private void Sequence_ReadDataObjects_Proxy_c8e6be33 (SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_ReadDataObjects_Impl_c8e6be33(context, (int)parameterAccessor[0], (int)parameterAccessor[1], (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[])parameterAccessor[2], (bool)parameterAccessor[3], (bool)parameterAccessor[4]);
        }
        /// <summary>
        /// Entry point for all reads; the five values fill the proxy's parameter slots in this
        /// order.
        /// </summary>
        private void Sequence_ReadDataObjects(SequenceContext context, int originalRequestId, int clientRef, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects, bool multiple, bool read_implicit)
        {
            SequenceFunction func = new SequenceFunction(Sequence_ReadDataObjects_Proxy_c8e6be33);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, originalRequestId, clientRef, dataObjects, multiple, read_implicit);
        }

        /// <summary>
        /// Decides where a just-read object goes next, only while communication is enabled. A retry
        /// status, or a ToBeRead object with a success or busy overall status, returns to the read
        /// queue; otherwise a monitored, refresh-enabled object leaves every queue and enters the
        /// dynamic or static cache by its IsDynamic flag. Other objects are left where they are.
        /// </summary>
        private void CacheDataObjectsForRefresh(IDataObjectBase[] dataObjects, CommunicationStatus[] communicationStatus, BrinoLinException overallCommStatus)
        {
            if (communicationStatus != null) DbC.Require(this, dataObjects.Length == communicationStatus.Length, "Different number of data objects and communication status");

            if (_communicationEnabled)
            {
                int i = 0;
                foreach (IDataObjectBase dataObject in dataObjects)
                {
                    CommunicationStatus doStatus;
                    if (communicationStatus != null)
                    {
                        doStatus = communicationStatus[i];
                    }
                    else
                    {
                        doStatus = dataObject.DeviceParameterReadAddress.GetCommunicationStatus();
                    }
                    // The status comes from the given array by position, or from the object's read
                    // address when no array is given.
                    if (doStatus.LastResponseRetry ||
                        (dataObject.ToBeRead &&
                        ((overallCommStatus is CannotReadDataObject_BusyException) ||
                        (overallCommStatus is CommunicationBusyException) ||
                        overallCommStatus.IsSuccess()))
                        )
                    {
                        // reading failed due to busy => we have to read again..
                        _toBeMonitored.Add(dataObject);
                    }
                    else
                    {
                        if (dataObject.RefreshEnabled)
                        {
                            if (_monitoredParameters.Contains(dataObject))
                            {
                                if (_toBeMonitored.Contains(dataObject))
                                {
                                    _toBeMonitored.Remove(dataObject);
                                }
                                if (_toBeMonitoredDynamicParameters.Contains(dataObject))
                                {
                                    _toBeMonitoredDynamicParameters.Remove(dataObject);
                                }
                                if (_toBeMonitoredStaticParameters.Contains(dataObject))
                                {
                                    _toBeMonitoredStaticParameters.Remove(dataObject);
                                }
                                if (dataObject.IsDynamic)
                                {
                                    _toBeMonitoredDynamicParameters.Add(dataObject);
                                }
                                else
                                {
                                    _toBeMonitoredStaticParameters.Add(dataObject);
                                }
                            }
                        }
                    }
                    i++;
                }
            }
        }

        private BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[] OptimizeReadCommunicationConfig(IDataObjectBase[] dataObjects)
        {
            return OptimizeCommunicationConfig(dataObjects, true);
        }

        private BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[] OptimizeWriteCommunicationConfig(IDataObjectBase[] dataObjects)
        { 
            return OptimizeCommunicationConfig(dataObjects, false);
        }

        /// <summary>
        /// Chooses one communication configuration per object so that as many objects as possible
        /// share a channel. Each communication ID is ranked by how many objects offer it, ties
        /// broken by its dependent-object count; then, from the lowest rank up, the ID is removed
        /// from every object that still has more than one choice. Each address Value is set to the
        /// remaining config, and those configs are returned.
        /// </summary>
        private BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigValue[] OptimizeCommunicationConfig(IDataObjectBase[] dataObjects, bool read)
        {
            #region preparances
            ArrayList communicationConfigurations = new ArrayList();
            for (int i = 0; i < dataObjects.Length; i++)
            {
                ICommunicationConfigDataObject config;
                if (read)
                {
                    config = dataObjects[i].DeviceParameterReadAddress;
                    DbC.Assert(this, config != null, "The following data object has no communication attribute for reading: "+ dataObjects[i].BaseName);
                }
                else
                {
                    config = dataObjects[i].DeviceParameterWriteAddress;
                    DbC.Assert(this, config != null, "The following data object has no communication attribute for writing: " + dataObjects[i].BaseName);
                }
                CommunicationConfigValue[] values = config.GetCommunicationConfigs;
                ArrayList valueAsArrayList = new ArrayList();
                foreach (CommunicationConfigValue value in values)
                {
                    valueAsArrayList.Add(value);
                }
                communicationConfigurations.Add(valueAsArrayList);
            }
            #endregion

            #region // collect communication identifiers:
            ArrayList communicationIdentifiers = new ArrayList();
            ArrayList communicationIdentifierFrequency = new ArrayList();
            ArrayList communicationIdentifierSubscribers = new ArrayList();

            for (int i = 0; i < dataObjects.Length; i++)
            {
                ArrayList dataObjectCommunicationConfig = (ArrayList)communicationConfigurations[i];
                for (int k = 0; k < dataObjectCommunicationConfig.Count; k++)
                {
                    CommunicationConfigValue cfg = (CommunicationConfigValue)dataObjectCommunicationConfig[k];
                    if (communicationIdentifiers.Contains(cfg.CommunicationID))
                    {
                        int index = communicationIdentifiers.IndexOf(cfg.CommunicationID);
                        communicationIdentifierFrequency[index] = (int)communicationIdentifierFrequency[index] + 1;
                    }
                    else
                    {
                        communicationIdentifiers.Add(cfg.CommunicationID);
                        communicationIdentifierFrequency.Add(1);
                        if (read)
                        {
                            // The dependent-object count is taken from the first object that
                            // offers this ID.
                            communicationIdentifierSubscribers.Add(dataObjects[i].DeviceParameterReadAddress.GetDependentDataObjects(cfg).Length);
                        }
                        else
                        {
                            communicationIdentifierSubscribers.Add(dataObjects[i].DeviceParameterWriteAddress.GetDependentDataObjects(cfg).Length);
                        }
                    } // if (communicationIdentifiers.Contains(cfg.CommunicationID))
                }
            }
            #endregion

            #region sort commId-lists (simple bubble sort)
            // Exchanges each entry with every later one that ranks higher, keeping the three lists
            // aligned: descending frequency, then descending dependent count.
            for (int i = 0; i < communicationIdentifierFrequency.Count; i++)
            {
                for (int k = i + 1; k < communicationIdentifierFrequency.Count; k++)
                {
                    if ((int)communicationIdentifierFrequency[i] < (int)communicationIdentifierFrequency[k])
                    {
                        int buffer1 = (int)communicationIdentifierFrequency[i];
                        communicationIdentifierFrequency[i] = communicationIdentifierFrequency[k];
                        communicationIdentifierFrequency[k] = buffer1;
                        string buffer2 = (string)communicationIdentifiers[i];
                        communicationIdentifiers[i] = communicationIdentifiers[k];
                        communicationIdentifiers[k] = buffer2;

                        int buffer3 = (int)communicationIdentifierSubscribers[i];
                        communicationIdentifierSubscribers[i] = communicationIdentifierSubscribers[k];
                        communicationIdentifierSubscribers[k] = buffer3;
                    }
                    else if ((int)communicationIdentifierFrequency[i] == (int)communicationIdentifierFrequency[k])
                    {
                        if ((int)communicationIdentifierSubscribers[i] < (int)communicationIdentifierSubscribers[k])
                        {
                            int buffer1 = (int)communicationIdentifierFrequency[i];
                            communicationIdentifierFrequency[i] = communicationIdentifierFrequency[k];
                            communicationIdentifierFrequency[k] = buffer1;
                            string buffer2 = (string)communicationIdentifiers[i];
                            communicationIdentifiers[i] = communicationIdentifiers[k];
                            communicationIdentifiers[k] = buffer2;
                            int buffer3 = (int)communicationIdentifierSubscribers[i];
                            communicationIdentifierSubscribers[i] = communicationIdentifierSubscribers[k];
                            communicationIdentifierSubscribers[k] = buffer3;
                        }
                    }
                }
            }
            #endregion

            #region remove unused from list-of-communication-ids
            // Example: A offers X and Y, B only Y, C offers Y and Z. Frequencies are X 1, Y 3, Z
            // 1, so Y ranks first. Working up from the last rank, Z and X are removed from C and
            // A, and Y remains everywhere because each object is down to one choice.
            for (int i = communicationIdentifiers.Count - 1; i >= 0; i--)
            {
                string communicationId = (string)communicationIdentifiers[i];
                foreach (ArrayList dataObjectCommunicationConfig in communicationConfigurations)
                {
                    // An object with a single choice is never changed, so it keeps its only
                    // channel even when that ID ranks low.
                    if (dataObjectCommunicationConfig.Count > 1) // more than 1 means: there is more than 1 choice
                    {
                        ArrayList clone = (ArrayList)dataObjectCommunicationConfig.Clone();
                        foreach (CommunicationConfigValue value in clone)
                        {
                            if (value.CommunicationID == communicationId)
                            {
                                dataObjectCommunicationConfig.Remove(value);
                            }
                        }
                    }
                }
            }
            #endregion

            #region store communication configuration in result array
            CommunicationConfigValue[] result = new CommunicationConfigValue[dataObjects.Length];
            for (int i = 0; i < dataObjects.Length; i++)
            {
                ArrayList dataObjectCommunicationConfig = (ArrayList)communicationConfigurations[i];
                if (read)
                {
                    // Exactly one config must remain per object, which also fails for an object
                    // that offered none.
                    DbC.Require(this, dataObjectCommunicationConfig.Count == 1, "Every readable device parameter must have a communication configuration!");
                    dataObjects[i].DeviceParameterReadAddress.Value = (CommunicationConfigValue)dataObjectCommunicationConfig[0];
                }
                else
                {
                    DbC.Require(this, dataObjectCommunicationConfig.Count == 1, "Every writable device parameter must have a communication configuration!");
                    dataObjects[i].DeviceParameterWriteAddress.Value = (CommunicationConfigValue)dataObjectCommunicationConfig[0];
                }
                result[i] = (CommunicationConfigValue)dataObjectCommunicationConfig[0];
            }
            #endregion
            return result;
        }

        /// <summary>
        /// Writes the given configs back to the read addresses, one per object by index.
        /// </summary>
        private void RestoreOptimizedReadCommunicationConfig(IDataObjectBase[] dataObjects, CommunicationConfigValue[] communicationConfiguration)
        {
            DbC.Require(this, dataObjects.Length == communicationConfiguration.Length, "Number of data objects and communication configurations must be the same!");

            for (int i = 0; i < dataObjects.Length; i++)
            {
                dataObjects[i].DeviceParameterReadAddress.Value = communicationConfiguration[i];
            }
        }

        /// <summary>
        /// Same for the write addresses.
        /// </summary>
        private void RestoreOptimizedWriteCommunicationConfig(IDataObjectBase[] dataObjects, CommunicationConfigValue[] communicationConfiguration)
        {
            DbC.Require(this, dataObjects.Length == communicationConfiguration.Length, "Number of data objects and communication configurations must be the same!");

            for (int i = 0; i < dataObjects.Length; i++)
            {
                dataObjects[i].DeviceParameterWriteAddress.Value = communicationConfiguration[i];
            }
        }

        /// <summary>
        /// Builds one read transaction per distinct communication ID, in order of first occurrence,
        /// from the read address of the first object using it.
        /// </summary>
        private TransactionRequestBase[] CompressedReadRequestTransactions(IDataObjectBase[] dataObjects)
        {
            ArrayList requests = new ArrayList();
            ArrayList commIDs = new ArrayList();
            for (int i = 0; i < dataObjects.Length; i++)
            {
                if (!commIDs.Contains(dataObjects[i].DeviceParameterReadAddress.CommunicationID))
                {
                    requests.Add(dataObjects[i].DeviceParameterReadAddress.GetTransaction(null, _DeviceDictionary));
                    commIDs.Add(dataObjects[i].DeviceParameterReadAddress.CommunicationID);
                }
            }
            return (TransactionRequestBase[])requests.ToArray(typeof(TransactionRequestBase));
        }

        /// <summary>
        /// Gives each object the response of its ID's transaction; the ID order is rebuilt exactly
        /// as in CompressedReadRequestTransactions, so response i belongs to ID i. With no
        /// responses every entry stays null.
        /// </summary>
        private TransactionResponseBase[] DecompressReadResponseTransactions(IDataObjectBase[] dataObjects, TransactionResponseBase[] compressedTransactions)
        {
            TransactionResponseBase[] result = new TransactionResponseBase[dataObjects.Length];
            ArrayList commIDs = new ArrayList();
            for (int i = 0; i < dataObjects.Length; i++)
            {
                if (!commIDs.Contains(dataObjects[i].DeviceParameterReadAddress.CommunicationID))
                {
                    commIDs.Add(dataObjects[i].DeviceParameterReadAddress.CommunicationID);
                }
            }
            if (compressedTransactions != null)
            {
                DbC.Assert(this, compressedTransactions.Length == commIDs.Count, "The number of read responses is wrong!");
                for (int i = 0; i < commIDs.Count; i++)
                {
                    for (int k = 0; k < dataObjects.Length; k++)
                    {
                        if ((string)commIDs[i] == dataObjects[k].DeviceParameterReadAddress.CommunicationID)
                        {
                            result[k] = compressedTransactions[i];
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Raises both counters by one, wrapping from UInt32.MaxValue to 0.
        /// </summary>
        private void IncreaseTransactionCounter()
        {
            DbC.Require(this, _transactionCounterOnline != null, "DataObjectCommuncationAdapter: TransactionCounterOnline is not initialized!");
            DbC.Require(this, _transactionCounterOffline != null, "DataObjectCommuncationAdapter: TransactionCounterOffline is not initialized!");
            if (_transactionCounterOnline.Value == UInt32.MaxValue)
                _transactionCounterOnline.VariantValue = new U32Value(0);
            else
                _transactionCounterOnline.VariantValue = new U32Value(_transactionCounterOnline.Value + 1);

            if (_transactionCounterOffline.Value == UInt32.MaxValue)
                _transactionCounterOffline.VariantValue = new U32Value(0);
            else
                _transactionCounterOffline.VariantValue = new U32Value(_transactionCounterOffline.Value + 1);
        }

        /// <summary>
        /// Same wrap-around for the error counters; called from read and write handling when a
        /// transaction fails.
        /// </summary>
        private void IncreaseTransactionWithErrorCounter()
        {
            DbC.Require(this, _transactionErrorCounterOnline != null, "DataObjectCommuncationAdapter: TransactionErrorCounterOnline is not initialized!");
            DbC.Require(this, _transactionErrorCounterOffline != null, "DataObjectCommuncationAdapter: TransactionErrorCounterOffline is not initialized!");
            if (_transactionErrorCounterOnline.Value == UInt32.MaxValue)
                _transactionErrorCounterOnline.VariantValue = new U32Value(0);
            else
                _transactionErrorCounterOnline.VariantValue = new U32Value(_transactionErrorCounterOnline.Value + 1);

            if (_transactionErrorCounterOffline.Value == UInt32.MaxValue)
                _transactionErrorCounterOffline.VariantValue = new U32Value(0);
            else
                _transactionErrorCounterOffline.VariantValue = new U32Value(_transactionErrorCounterOffline.Value + 1);
        }

        #region destructors, finalizers, disposers
        /// <summary>
        /// Fails its contract while monitoring is still active, so DisableCommunication must come
        /// first; then detaches the client handlers and disposes through the IDisposable interface.
        /// </summary>
        public void DisposeNow()
        {
            CheckMonitoredParametersCacheNotEmpty("_monitoredParameters", _monitoredParameters);
            CheckMonitoredParametersCacheNotEmpty("_toBeMonitored", _toBeMonitored);

            if (_TransactionClient != null)
            {
                _TransactionClient.CommunicationEnabled -= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.CommunicationEnabledEventHandler(Client_CommunicationEnabledNotification);
                _TransactionClient.ConnectionAborted -= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.ConnectionAbortedEventHandler(Client_ConnectionAbortedNotification);
                _TransactionClient.ConnectionClosing -= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.ConnectionClosingEventHandler(Client_ConnectionClosingNotification);
                _TransactionClient.CommunicationDisabled -= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.CommunicationDisabledEventHandler(Client_CommunicationDisabledNotification);
            }

            IDisposable superThis = this;
            superThis.Dispose();
        }

        /// <summary>
        /// The failure message lists the full names of the remaining entries.
        /// </summary>
        private void CheckMonitoredParametersCacheNotEmpty(string name, MonitoredParametersCache cache)
        {
            if (cache.Count > 0)
            {
                string s = name + " is not empty while disposing: " + cache.Count + "objects still active:\n";
                foreach (object value in cache)
                {
                    s += ((IDataObjectBase)value).FullQualifiedName + "\n";
                }
                DbC.Fail(this, s);
            } 
        }


        #endregion

        #region CommunicationManagementClient events
        /// <summary>
        /// Subscribers are notified before the flag is set, so they still see the adapter as
        /// disconnected; then polling starts if anything is monitored.
        /// </summary>
        private void Client_CommunicationEnabledNotification()
        {
            if (CommunicationEnabledNotification != null)
            {
                CommunicationEnabledNotification();
            }
            _Connected = true;
            StartTimer();
        }

        /// <summary>
        /// Clears the connection flag, so new reads fail at once; a pending timer tick is not
        /// cancelled here.
        /// </summary>
        private void Client_CommunicationDisabledNotification()
        {
            if (CommunicationDisabledNotification != null)
            {
                CommunicationDisabledNotification();
            }
            _Connected = false;
        }

        /// <summary>
        /// Sequences waiting for communication to stop are resumed with an abort exception instead
        /// of normally.
        /// </summary>
        private void Client_ConnectionAbortedNotification(ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters parameters)
        {
            Log.Warn(this, "CommunicationAbortedNotification received");

            if (ConnectionAbortedNotification != null)
            {
                ConnectionAbortedNotification();
            }

            if (ClosingCommunication)
            {
                ContinueWaitingSequences(true);
            }
        }

        /// <summary>
        /// Subscribers first, then the connection flag is cleared, as in the disabled notification.
        /// </summary>
        private void Client_ConnectionClosingNotification(ConnectionHandle handle)
        {
            if (ConnectionClosingNotification != null)
            {
                ConnectionClosingNotification();
            }
            _Connected = false;
        }
        #endregion

        #region Methods to serve framework stop;
        #region clients should call these methods to synchronize their framework-stops with this component (DataObjectCommunicationAdapter):
        /// <summary>
        /// Registers the caller's request id and returns true while a read or write batch or a
        /// timer tick is active; the caller must then yield and is resumed by
        /// ContinueWaitingSequences. Returns false when nothing is active, so the caller can go on
        /// at once. Registering the same id twice fails.
        /// </summary>
        public bool WaitUntilCommunicationStopped(SequenceContext context)
        {
            bool result = false;
            if (Communicating)
            {
                DbC.Require(this, !_waitClosingID.Contains(context.RequestIdentifier), "WaitUntilCommunicationStopped was already called for request id " + context.RequestIdentifier);
                _waitClosingID.Add(context.RequestIdentifier);
                result = true;
            }
            return result;
        }
        #endregion


        /// <summary>
        /// Resumes every registered sequence, with an abort exception when abort is set. The list
        /// is copied and cleared first, so a resumed sequence that registers again waits for the
        /// next round.
        /// </summary>
        public void ContinueWaitingSequences(bool abort)
        {
            int[] requestIDs = (int[])_waitClosingID.ToArray(typeof(int));
            _waitClosingID.Clear();
            if (requestIDs.Length > 0)
            {
                for (int i = 0; i < requestIDs.Length; i++)
                {
                    if (abort)
                    {
                        Log.Error(this, "Continue after abort: RequestIdentifier = " + requestIDs[i]);
                        CoRoutine.ContinueSequence(requestIDs[i], new BrinoLinException("Abort during communication"));
                    }
                    else
                    {
                        CoRoutine.ContinueSequence(requestIDs[i]);
                    }
                }
            }
        }
        /// <summary>
        /// True while a transaction batch is open or a timer tick is pending.
        /// </summary>
        public bool Communicating
        { 
            get { return _openRequests > 0 || _timerStarted; }
        }

        /// <summary>
        /// True while any sequence waits for communication to stop; reads and timer ticks check it
        /// to choose between continuing to poll and releasing the waiters.
        /// </summary>
        public bool ClosingCommunication
        {
            get { return _waitClosingID.Count > 0; }
        }
        #endregion

        #region Methods to serve the session manager (as a client of IExplicitDataObjectCommunicationServer):

        /// <summary>
        /// Pauses polling reads by disabling the read queue, then waits until open batches and the
        /// pending timer tick have ended or the connection aborts; explicit reads and writes are
        /// not blocked.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BeginLockedCommunication_Impl_c0bf84f5(SequenceContext context)
        {
            bool waitForCommunication = false;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                waitForCommunication = (bool)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found
                _toBeMonitored.Enabled = false;
                // When nothing is active this returns false and the sequence finishes without
                // yielding.
                waitForCommunication = WaitUntilCommunicationStopped(context);
                if (waitForCommunication)
                {
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SaveSequenceState(context, new object[] { waitForCommunication }, new object[0]);
                        return;
                    }
                    else context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_BeginLockedCommunication_Proxy_c0bf84f5(SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_BeginLockedCommunication_Impl_c0bf84f5(context);
        }

        /// <summary>
        /// Pair each call with Sequence_EndLockedCommunication, which re-enables the read queue.
        /// </summary>
        public void Sequence_BeginLockedCommunication(SequenceContext context)
        {
            SequenceFunction func = new SequenceFunction(Sequence_BeginLockedCommunication_Proxy_c0bf84f5);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context);
        }





        /// <summary>
        /// Re-enables the read queue and finishes at once with Success; queued reads are issued at
        /// the next call of ProcessMonitorCache.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndLockedCommunication_Impl_2920f205(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();// specified continuation point was not found
            _toBeMonitored.Enabled = true;
            context.SetSequenceResult(BrinoLinException.Success);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_EndLockedCommunication_Proxy_2920f205(SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_EndLockedCommunication_Impl_2920f205(context);
        }
        public void Sequence_EndLockedCommunication(SequenceContext context)
        {
            SequenceFunction func = new SequenceFunction(Sequence_EndLockedCommunication_Proxy_2920f205);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Lets a transaction management client run raw transactions on a given handle through this
        /// adapter's validator, lock reference and retry settings.
        /// </summary>
        public void ExecuteTransactionsRequest(ITransactionManagementClient client, int requestId, ConnectionHandle handle, TransactionRequestBase[] transactions)
        {
            if (Log.IsEnabledFor.Debug(this))
            {
                StringBuilder sb = new StringBuilder("ExecuteTransactionRequest:");
                foreach (TransactionRequestBase transaction in transactions)
                {
                    sb.Append(" ");
                    sb.Append(transaction);
                }
            }
            Sequence_ExecuteTransactionsRequest(CreateSequenceContext(), requestId, client, handle, transactions);
        }

        /// <summary>
        /// Runs raw transactions on the given connection through the response validator and answers
        /// the client, if there is one, with the outcome. The response is also the result of the
        /// sequence, so a parent sequence reads it from its ExecutionResult.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl_5a93202c(SequenceContext context, int requestId, ITransactionManagementClient client, ConnectionHandle handle, TransactionRequestBase[] transactions)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Position 0 starts the child sequence; position 1 resumes with its response.
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found
            if (context.ExecutionPosition == 0)
            {
                _responsesValidator.Sequence_ExecuteTransactionsRequest(context.NewChild(), handle, LockReference, transactions, _retryWriteTimeSpan, _writeRetries);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, new object[0], new object[] { requestId, client, handle, transactions });
                    return;
                }
                else context.BreakAfterYield = true;
            }
            ExecuteTransactionsResponse response = context.ExecutionResult.Result as ExecuteTransactionsResponse;
            DbC.Assert(this, response != null, "received unexpected kind of response");
            // A null client, as for command transactions, means no client response is sent.
            if (client != null)
            {
                client.ExecuteTransactionsResponse(requestId, response.ResponseCode, handle, response.TransactionResponses);
            }
            context.SetSequenceResult(new AsyncResult[] { response });
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy_5a93202c(SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl_5a93202c(context, (int)parameterAccessor[0], (ITransactionManagementClient)parameterAccessor[1], (ConnectionHandle)parameterAccessor[2], (TransactionRequestBase[])parameterAccessor[3]);
        }

        private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId, BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient client, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions)
        {
            SequenceFunction func = new SequenceFunction(Sequence_ExecuteTransactionsRequest_Proxy_5a93202c);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, requestId, client, handle, transactions);
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionRequestOfMethod_Proxy_0883d227(SequenceContext context)
        {
            object[] parameterAccessor = context.SequenceParameters;
            Sequence_ExecuteTransactionRequestOfMethod_Impl_0883d227(context, (CommandDataObject)parameterAccessor[0], (TransactionRequestInfo)parameterAccessor[1]);
        }

        private void Sequence_ExecuteTransactionRequestOfMethod(SequenceContext context, CommandDataObject command, TransactionRequestInfo request)
        {
            SequenceFunction func = new SequenceFunction(Sequence_ExecuteTransactionRequestOfMethod_Proxy_0883d227);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;

            CoRoutine.ExecuteSequence(context, command, request);
        }

        /// <summary>
        /// Runs a command's single transaction on the adapter's current connection handle without a
        /// client, then sends the command the request's id, the one transaction response if exactly
        /// one came back, and the overall response code.
        /// </summary>
        private void Sequence_ExecuteTransactionRequestOfMethod_Impl_0883d227 (SequenceContext context, CommandDataObject command, TransactionRequestInfo request)
        {
            ExecuteTransactionsResponse response = null;
            TransactionResponseBase transactionResponse = null;
            bool responseCountIsOK = false;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                responseCountIsOK = (bool)context.PopObject();
                transactionResponse = (TransactionResponseBase)context.PopObject();
                response = (ExecuteTransactionsResponse)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();// specified continuation point was not found
                DbC.RequireParameterNotNull(this, command, request);
                Sequence_ExecuteTransactionsRequest(context.NewChild(), 0, null, ConnectionHandle, new TransactionRequestBase[] { request.Request });
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SaveSequenceState(context, new object[] { response, transactionResponse, responseCountIsOK }, new object[] { command, request });
                    return;
                }
                else context.BreakAfterYield = true;
            }
            response = context.ExecutionResult.Result as ExecuteTransactionsResponse;
            transactionResponse = null;
            // Any other count, including no responses, sends a null transaction response.
            responseCountIsOK = (response.TransactionResponses != null && response.TransactionResponses.Length == 1);
            if (responseCountIsOK)
            {
                transactionResponse = response.TransactionResponses[0];
            }
            command.SendTransactionResponse(new TransactionResponseInfo(request.Id, transactionResponse, response.ResponseCode));
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion
    }

}
