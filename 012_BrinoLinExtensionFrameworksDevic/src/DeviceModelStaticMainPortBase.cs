using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager.Statemachine;
using TransactionManagementClient = BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>
    /// The device model static main port is allocated once at program start and 
    /// stays in the Initialized State permanently.
    /// This class offers the functionality to generate the online port instances.
    /// </summary>
    public abstract class DeviceModelStaticMainPortBase : AbstractPortBase, IDeviceModelStaticMainPort,
        IConnectionManager

    {
        #region members

        /// <summary>
        /// Take or release objects from or to two <see cref="DataObjectsMirror"/> objects automatically depending on their sourceAutoSyncOnlineOffline flag
        /// </summary>
        private readonly AutoSyncDataObjects _OnlineOfflineSync = new AutoSyncDataObjects();


        // States
        /// <summary> 
        /// The state the current connection is in.
        /// </summary>
        private enum CurrentConnection
        {
            /// <summary>
            /// Idle state with no connection to the device
            /// </summary>
            Disconnected,

            /// <summary>
            /// A connection to the device is currently being terminated. This state is skipped if no connection is available
            /// when the device model was deactivated.
            /// </summary>
            Disconnecting,

            /// <summary>
            /// A connection to the device is set up.
            /// </summary>
            Connected,

            /// <summary>
            /// A connection to the device is being set up.
            /// </summary>
            Connecting
        }

        /// <summary>
        /// The first persistence event clears this flag, so the initial-state assertion runs only
        /// once.
        /// </summary>
        private bool _firstStartup = true;

        /// <summary>
        /// This stays null when the device model handles no online ports, which
        /// Sequence_AddOnlinePort requires to be non-null.
        /// </summary>
        private readonly Type _onlineBaseType;
        private OnlineDeviceModelBase _onlineDeviceModel;
        private DataObjectCommunicationAdapter _dataObjectComm;
        private ParameterBlockDataTransferCommunicationAdapter _PBDTComm;
        private ExplicitDataObjectCommunicationClient _explicitSessionCommunicationClient = new ExplicitDataObjectCommunicationClient();
        /// <summary>
        /// The mutex serializes adding and removing online and offline ports. It is created in
        /// InitializeInternal, so ports cannot be added before that.
        /// </summary>
        private CoRoutineMutex _coMutex;
        private DataObjectsSynchronizer _FDTTagSynchronizer;
        private bool _IsTagSynchronizationEnabled = true;
        private DataObjectsMirror _offlineMirror;
        private DataObjectsMirror _onlineMirror;
        private DataObjectsMirror _offlineMirrorCommunicationData;
        private DataObjectsMirror _onlineMirrorCommunicationData;
        private ArrayList _onlinePortInstances = new ArrayList();
        private ArrayList _offlinePortInstances = new ArrayList();
        private IDeviceModelCommunicationManager _dmCommManager;
        private IReconnectManager _reconnectManager;
        private IDeviceIdentificationManager _deviceIdentificationManager;
        private IMessagingServer _messagingServer;
        private IFunctionExecutionServer _functionServer;
        /// <summary>
        /// This counts nested protect requests. Protection is forwarded on the 0 to 1 step and
        /// released on the 1 to 0 step.
        /// </summary>
        private uint _protectCommunicationCounter = 0;

        /// <summary>
        /// The transaction management server used for the online communication
        /// </summary>
        protected ITransactionManagementServer _commServer;

        /// <summary>
        /// Validator of the transaction responses
        /// </summary>
        protected TransactionResponsesValidator _responsesValidator;

        private ICommunicationTokenManager _communicationTokenManager;
        private ParameterBlockDataTransferManager _parameterBlockDataTransferManager;
        private static int _s_myInstCounter;
        /// <summary>
        /// Instances are numbered in creation order, starting at 0.
        /// </summary>
        private readonly int _myInstance = _s_myInstCounter++;
        /// <summary>
        /// This limits the no-device message to once per run of failed connects, and is cleared
        /// when the state reaches Connected.
        /// </summary>
        private bool _lastOpenConnectionFailed = false;
        /// <summary>
        /// This holds the request id of an OpenConnection suspended until the first online port
        /// exists. Otherwise it is UndefinedRequestIdentifier.
        /// </summary>
        private int _waitingOnlinePortInitializedCoRoutine = CoRoutine.UndefinedRequestIdentifier;
        private IExternalStimulusFinished[] _clients_IExternalStimulusFinished;
        private CurrentConnection _currentConnection = CurrentConnection.Disconnected;
        private ArrayList _CommunicationPortClients = new ArrayList();
        private BaseSubscriptionClient _HostDataPortClient_Subscription = new BaseSubscriptionClient();
        private BaseSubscriptionClient _ParameterAdapterDataPortClient_Subscription = new BaseSubscriptionClient();
        private IDataAccessClient _ParameterAdapterDataPortClient_DataAccess = new DataAccessClient();
        /// <summary>
        /// This counts online and offline dynamic ports that were added and not yet deactivated.
        /// </summary>
        private int _ActivePorts = 0;
        /// <summary>
        /// This holds the request id of a ReleasePorts sequence waiting for _ActivePorts to reach
        /// 0.
        /// </summary>
        private int _WaitForReleasePorts = CoRoutine.UndefinedRequestIdentifier;
        private LogPerformance _PerformanceLogger;

        private delegate void OnlinePortAdded();

        private event OnlinePortAdded OnlinePortAddedEvent;

        #endregion members

        #region Module config entries

        /// <summary>
        /// Module configuration entry which defines whether the reconnect timer is used
        /// </summary>
        public const string UseReconnectTimerModuleConfigEntry = "ReconnectManager.UseReconnectTimer";

        /// <summary>
        /// Default value of <see cref="UseReconnectTimerModuleConfigEntry"/>
        /// </summary>
        public const bool UseReconnectTimerModuleConfigEntry_Default = true;

        /// <summary>
        /// Module configuration entry which defines the reconnect delay in seconds
        /// </summary>
        public const string ReconnectDelayModuleConfigEntry = "ReconnectManager.ReconnectDelaySeconds";

        /// <summary>
        /// Default value of <see cref="ReconnectDelayModuleConfigEntry"/>
        /// </summary>
        public const int ReconnectDelayModuleConfigEntry_Default = 1;

        #endregion

        #region Port alias names
        /// <summary>
        /// Port alias name of CommunicationPort
        /// </summary>
        public const string CommunicationPortAlias = "Communication";

        /// <summary>
        /// Port alias name of HostDataPort
        /// </summary>
        public const string HostDataPortAlias = "HostData";

        /// <summary>
        /// Port alias name of ParameterAdapterDataPort
        /// </summary>
        public const string ParameterAdapterDataPortAlias = "BusParameterData";

        /// <summary>
        /// Port alias name of MessagingPort
        /// </summary>
        public const string MessagingPortAlias = "Messaging";

        /// <summary>
        /// Port alias name of FunctionPort
        /// </summary>
        public const string FunctionPortAlias = "FunctionManager";

        /// <summary>
        /// Port alias name of PreventModuleShutdownPort
        /// </summary>
        public const string PreventModuleShutdownPortAlias = "PreventModuleShutdown";

        #endregion

        #region Abstract members

        /// <summary>
        /// The communication protocol of the device
        /// </summary>
        protected abstract CommunicationType CommunicationProtocol { get; }

        /// <summary>
        /// Activates the module
        /// </summary>
        protected abstract void Sequence_ActivateModule(SequenceContext context);

        /// <summary>
        /// Deactivates the module
        /// </summary>
        protected abstract void Sequence_DeactivateModule(SequenceContext context);

        /// <summary>
        /// Activates the online services
        /// </summary>
        protected abstract void Sequence_ActivateOnlineServices(SequenceContext context);

        /// <summary>
        /// Deactivates the online services
        /// </summary>
        protected abstract void Sequence_DeactivateOnlineServices(SequenceContext context);

        /// <summary>
        /// Activates the offline services
        /// </summary>
        protected abstract void Sequence_ActivateOfflineServices(SequenceContext context);

        /// <summary>
        /// Deactivates the offline services
        /// </summary>
        protected abstract void Sequence_DeactivateOfflineServices(SequenceContext context);

        /// <summary>
        /// Copies the communication settings from the offline to the online device model
        /// </summary>
        public abstract void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();

        /// <summary>
        /// Gets the parameters for opening a connection to the device
        /// </summary>
        internal abstract OpenRequestParameters GetDeviceOpenRequestParameters();

        /// <summary>
        /// Gets the parameters for closing a connection to the device
        /// </summary>
        internal abstract CloseRequestParameters GetDeviceCloseRequestParameters();

        /// <summary>
        /// Fills the hash with the data objects which are mirrored from the parameter adapter
        /// </summary>
        protected abstract void SetParameterAdapterMirrorHash(Hashtable h);

        /// <summary>
        /// Determines whether the device data changed
        /// </summary>
        protected abstract void Sequence_IsDeviceDataChanged(SequenceContext context);

        /// <summary>
        /// The tag of the device
        /// </summary>
        public abstract StringDataObject Tag { get; }

        #endregion

        #region Port Event delegates

        /// <summary>
        /// This delegate type is used for Event Handlers which are called, when the device model is connected/disconnected
        /// </summary>
        public delegate void ConnectedDisconnectedChangedDelegate();

        /// <summary>
        /// This event gets fired when the device model is connected
        /// </summary> 
        public event ConnectedDisconnectedChangedDelegate ConnectedIndication;

        /// <summary>
        /// This event gets fired when the device model is disconnected
        /// </summary> 
        public event ConnectedDisconnectedChangedDelegate DisconnectedIndication;

        #endregion

        /// <summary>
        /// The application server
        /// </summary>
        public new IApplicationServer ApplicationServer => base.ApplicationServer;

        #region Construction and Destruction

        /// <summary>
        /// Creates an instance of this class
        /// </summary>
        public DeviceModelStaticMainPortBase(Type onlineBaseType) : base()
        {
            string counterUniq = "DeviceModel";
            // MainPortCounter counts instances, so the third instance logs as "DeviceModel3". The
            // logger runs until activation.
            uint counter = ++PerformanceLogger.MainPortCounter;
            _PerformanceLogger = new LogPerformance(counterUniq + counter);
            _onlineBaseType = onlineBaseType;
            _PerformanceLogger.Start();
        }

        /// <summary>
        /// Disposes this object.
        /// </summary>
        /// <param name="disposing">true for explicitly disposing, false for disposing from within finalizer</param>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only on explicit disposal, and only once.
            if ((disposing) && (!_disposed))
            {
                if (ModuleDataset != null)
                {
                    // These handlers were attached in InitializeInternal and
                    // InitializeServicesInternal. Removing them drops the persistence manager's
                    // references to this port.
                    ModuleDataset.DatasetManager.PersistenceManager.PersistenceSetDefaultEvent -= this.PersistenceManager_PersistenceEvent;
                    ModuleDataset.DatasetManager.PersistenceManager.PersistenceLoadEvent -= this.PersistenceManager_PersistenceEvent;
                    ModuleDatasetManager.PersistenceManager.PersistenceDirtyChangeEvent -= this.PersistenceDirtyNotification;
                }

                if (_clients_IExternalStimulusFinished != null)
                {
                    foreach (IExternalStimulusFinished client in _clients_IExternalStimulusFinished)
                        client.ExternalStimulusFinishedEvent -= ExternalStimulusFinished;
                    _clients_IExternalStimulusFinished = null;
                }
                // Only GetServiceClientCommunicationPort adds to this list, so every element is a
                // TransactionManagementClient with exactly these four subscriptions.
                foreach (TransactionManagementClient port in _CommunicationPortClients)
                {
                    port.ConnectionClosing -= _dmCommManager_ConnectionClosingNotification;
                    // ConnectionAborted was subscribed directly to the communication manager's
                    // handler, so the same delegate must be removed.
                    port.ConnectionAborted -= DeviceModelCommunicationManager.ConnectionAbortedNotification;
                    port.CommunicationEnabled -= _dmCommManager_CommunicationEnabledNotification;
                    port.CommunicationDisabled -= _dmCommManager_CommunicationDisabledNotification;
                }

                _CommunicationPortClients.Clear();

                _HostDataPortClient_Subscription = null;
                _ParameterAdapterDataPortClient_Subscription = null;
                _ParameterAdapterDataPortClient_DataAccess = null;

                if (_offlineMirror != null)
                {
                    _offlineMirror.Dispose();
                    _offlineMirror = null;
                }

                if (_offlineMirrorCommunicationData != null)
                {
                    _offlineMirrorCommunicationData.Dispose();
                    _offlineMirrorCommunicationData = null;
                }

                if (_onlineMirror != null)
                {
                    _onlineMirror.Dispose();
                    _onlineMirror = null;
                }

                if (_onlineMirrorCommunicationData != null)
                {
                    _onlineMirrorCommunicationData.Dispose();
                    _onlineMirrorCommunicationData = null;
                }

                if (_FDTTagSynchronizer != null)
                {
                    _FDTTagSynchronizer.Dispose();
                    _FDTTagSynchronizer = null;
                }
                if (_dataObjectComm != null)
                {
                    _dataObjectComm.DataObjectsWrittenEvent -= this.DeviceDataObjectsWritten;
                    _dataObjectComm.DisposeNow();
                    _dataObjectComm = null;
                }

                if (_PBDTComm != null)
                {
                    _PBDTComm.DataObjectsWrittenEvent -= this.DeviceDataObjectsWritten;
                    _PBDTComm.Dispose();
                    _PBDTComm = null;
                }

                if (_onlineDeviceModel != null)
                {
                    _onlineDeviceModel.Dispose();
                    _onlineDeviceModel = null;
                }

                if (_explicitSessionCommunicationClient != null)
                {
                    ((IDisposable)_explicitSessionCommunicationClient).Dispose();
                    _explicitSessionCommunicationClient = null;
                }

                _parameterBlockDataTransferManager = null;
                _communicationTokenManager = null;
            }

            // base.Dispose runs on both paths. All online ports must already have been removed
            // through Sequence_RemoveOnlinePort, and this is asserted even from the finalizer
            // path.
            base.Dispose(disposing);
            DbC.Assert(this, _onlinePortInstances.Count == 0, "Static Main was disposed although there were still Online Port instances connected");
        }
        #endregion Construction and Destruction

        /// <summary>
        /// The sequence domain used for the online sequences
        /// </summary>
        public string OnlineSequenceDomain
        {
            // For example, a SequenceDomain "X" gives "X-Online". Sequence_FinalRemove waits for
            // this domain to become empty before breaking the connection.
            get { return SequenceDomain + "-Online"; }
        }

        #region Module-Specific Methods

        /// <summary>
        /// The datamodel associated to this port (for offline variables)
        /// </summary>
        public OfflineDeviceModelBase Dataset
        {
            get
            {
                // The "as" cast yields null if the container is not an OfflineDeviceModelBase.
                return ModuleDataset.DataObjectContainer as OfflineDeviceModelBase;
            }
        }

        /// <summary>
        /// The manager of the datamodel associated to this port
        /// </summary>
        public DatasetManager ModuleDatasetManager => this.ModuleDataset.DatasetManager;

        /// <summary>
        /// The datamodel associated to this port used <b>only in the online case</b> (e.g. when connected to a device)
        /// </summary>
        public OnlineDeviceModelBase OnlineDeviceModel
        {
            get
            {
                // The online model is created lazily on first access, so any read of this property
                // creates it. Code that must not create it reads _onlineDeviceModel instead, as in
                // ExternalStimulusFinished and ProtectCommunicationConnection.
                if (_onlineDeviceModel == null)
                {
                    // Activator.CreateInstance needs a public parameterless constructor. The "as"
                    // cast yields null if the type does not derive from OnlineDeviceModelBase,
                    // which the next assertion reports.
                    _onlineDeviceModel = Activator.CreateInstance(_onlineBaseType) as OnlineDeviceModelBase;
                    DbC.Assert(this, _onlineDeviceModel != null, ("Could not create instance of " + _onlineBaseType + " does it derive from OnlineDeviceModelBase?"));
                    _onlineDeviceModel.InitializeFullOnline(ModuleName + "-OnlineDataset", IModuleConfigAccess, ResourceManager);

                    // The flags mark this dataset as the online one, as opposed to the offline
                    // Dataset.
                    _onlineDeviceModel.DatasetState.IsOnlineDataset.Value = true;
                    _onlineDeviceModel.DatasetState.IsOfflineDataset.Value = false;
                }

                DbC.RequireParameterNotNull(this, _onlineDeviceModel != null, "The online device model doesn't exist");
                return _onlineDeviceModel;
            }
        }

        /// <summary>
        /// the toplevel tree node for the online dat
        /// </summary>
        public IDataObjectToplevelTreenode OnlineDatasetToplevelTreenode => OnlineDeviceModel.ToplevelTreenode;

        /// <summary>
        /// the toplevel tree node for the offline data
        /// </summary>
        public IDataObjectToplevelTreenode OfflineDatasetToplevelTreenode => Dataset.ToplevelTreenode;

        /// <summary>
        /// Implicit server which allows attachment of normal DataObjects
        /// </summary>
        public IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer => _dataObjectComm;

        /// <summary>
        /// MultipleValue server which allows attachment of multipe variant values objects
        /// </summary>
        public ParameterBlockDataTransferCommunicationAdapter ParameterBlockDataTransferCommunicationAdapter => _PBDTComm;

        /// <summary>
        /// Explicit client of DDM which performs Explicit communication directly initiated by the FDT application
        /// </summary>
        public ExplicitDataObjectCommunicationClient ExplicitDataObjectCommunicationClient => _explicitSessionCommunicationClient;

        /// <summary>
        /// The communication manager for managing the communication connection with the device
        /// </summary>
        public IDeviceModelCommunicationManager DeviceModelCommunicationManager => _dmCommManager;

        /// <summary>
        /// The reconnect manager
        /// </summary>
        public IReconnectManager ReconnectManager
        {
            get { return _reconnectManager; }
            set
            {
                // The setter is allowed only while the module is in the Initialized state.
                // InitializeServicesInternal creates a default when none was set.
                DbC.Require(this, _statemachineContribution.IsModuleInState(CAbstractAppModuleStatemachine.StateId.initializing), "You can only change the reconnect manager during the Initialize() function");
                _reconnectManager = value;
            }
        }

        /// <summary>
        /// The device identification manager
        /// </summary>
        public IDeviceIdentificationManager DeviceIdentificationManager
        {
            get { return _deviceIdentificationManager; }
            set
            {
                DbC.Require(this, _statemachineContribution.IsModuleInState(CAbstractAppModuleStatemachine.StateId.initializing), "You can only change the device identification manager during the Initialize() function");
                _deviceIdentificationManager = value;
            }
        }

        /// <summary>
        /// Messaging server
        /// </summary>
        public IMessagingServer MessagingServer => _messagingServer;

        /// <summary>
        /// Function server
        /// </summary>
        public IFunctionExecutionServer FunctionServer => _functionServer;

        /// <summary>
        /// gets the ICommunicationTokenManager
        /// </summary>
        public ICommunicationTokenManager CommunicationTokenManager => _communicationTokenManager;

        /// <summary>
        /// Parameter Block Data Transfer manager
        /// </summary>
        public IParameterBlockDataTransferManager ParameterBlockDataTransferManager => _parameterBlockDataTransferManager;

        #endregion


        #region initialization and referencing method implementations


        /// <summary>
        /// Implementation of the code for initializing <see cref="DeviceModelStaticMainPortBase"/>
        /// </summary>
        protected internal override void InitializeInternal()
        {
            // A static main port's instance name must contain "StaticMain".
            DbC.Require(this, PortInstanceName.IndexOf("StaticMain") != -1, "You have chosen the wrong base class for your port (you should use DynamicPortBase (or a subclass of it))");

            LogPerformance portStopWatch = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter);
            LogPerformance logStopWatch = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter);

            // The tree must be initialized before the persistence handlers are attached and before
            // the adapters below read Dataset.CommunicationInformation.
            ModuleDataset.InitializeTree(IModuleConfigAccess, ResourceManager);

            logStopWatch.Stop();
            logStopWatch.LogStopwatch("Tree initialized");

            // Set-defaults and load share one handler, which asserts the Initializing state and,
            // on the first event, an untouched dataset.
            ModuleDataset.DatasetManager.PersistenceManager.PersistenceSetDefaultEvent +=
                this.PersistenceManager_PersistenceEvent;
            ModuleDataset.DatasetManager.PersistenceManager.PersistenceLoadEvent +=
                this.PersistenceManager_PersistenceEvent;

            _coMutex = new CoRoutineMutex(PortInstanceName);


            // The defaults are 500 ms for pending implicit reads, 10 s dynamic and 5 min static
            // read-again intervals, a 5 s check interval, a 1 s write retry, 3 write retries and 5
            // parallel implicit reads.
            const int MaximumTimeForPendingImplicitReadRequests_Default = 500;
            TimeSpan DynamicVariables_ReadAgainTimeSpan_Default = new TimeSpan(0, 0, 10);
            TimeSpan StaticVariables_ReadAgainTimeSpan_Default = new TimeSpan(0, 5, 0);
            TimeSpan CheckForVariables_ReadAgainTimeSpan_Default = new TimeSpan(0, 0, 5);
            TimeSpan WriteRetryTimeSpan_Default = new TimeSpan(0, 0, 1);
            const int MaximumNumberOfWriteRetries_Default = 3;
            const int MaximumNumberOfParallelImplicitReadRequests_Default = 5;

            int maximumTimeForPendingImplicitReadRequestsMsec = MaximumTimeForPendingImplicitReadRequests_Default;
            TimeSpan dynamicVariablesReadAgainTimeSpan = DynamicVariables_ReadAgainTimeSpan_Default;
            TimeSpan checkForVariablesReadAgainTimeSpan = CheckForVariables_ReadAgainTimeSpan_Default;
            TimeSpan staticVariablesReadAgainTimeSpan = StaticVariables_ReadAgainTimeSpan_Default;
            TimeSpan writeRetryTimeSpan = WriteRetryTimeSpan_Default;
            int maximumNumberOfWriteRetries = MaximumNumberOfWriteRetries_Default;
            int maximumNumberOfParallelImplicitReadRequests = MaximumNumberOfParallelImplicitReadRequests_Default;

            // GetConfigAttribute yields null for a missing entry. Each value replaces its default
            // only when present. Convert.ToUInt32 throws on non-numeric or negative text.
            string maximumTimeForPendingImplicitReadRequests_Milliseconds = this.IModuleConfigAccess.GetConfigAttribute("MaximumTimeForPendingImplicitReadRequests_Milliseconds");
            string dynamicVariablesReadAgainTimeSpan_Seconds = this.IModuleConfigAccess.GetConfigAttribute("DynamicVariables_ReadAgainTimeSpan_Seconds");
            string staticVariablesReadAgainTimeSpan_Seconds = this.IModuleConfigAccess.GetConfigAttribute("StaticVariables_ReadAgainTimeSpan_Seconds");
            string checkForVariablesReadAgainTimeSpan_Seconds = this.IModuleConfigAccess.GetConfigAttribute("CheckForVariables_ReadAgainTimeSpan_Seconds");
            string writeRetryTimeSpan_Milliseconds = this.IModuleConfigAccess.GetConfigAttribute("WriteRetryTimeSpan_Milliseconds");
            string maximumNumberOfWriteRetries_ = this.IModuleConfigAccess.GetConfigAttribute("MaximumNumberOfWriteRetries");
            string maximumNumberOfParallelImplicitReadRequests_ = this.IModuleConfigAccess.GetConfigAttribute("MaximumNumberOfParallelImplicitReadRequests");

            // Wenn eine geänderte Dynamic Variables Readiteration in der ModuleConfiguration gefunden wird
            // (das ist der Fall, wenn eine DTM mit einer EDD kommt, die dieses Feature gesetzt hat)
            // dann übernehme ich diese geänderte Einstellung.
            if (maximumTimeForPendingImplicitReadRequests_Milliseconds != null)
            {
                // This value is read again through GetInt32ConfigAttribute rather than converted
                // from the string above.
                maximumTimeForPendingImplicitReadRequestsMsec = this.IModuleConfigAccess.GetInt32ConfigAttribute("MaximumTimeForPendingImplicitReadRequests_Milliseconds"); ;
            }

            if (dynamicVariablesReadAgainTimeSpan_Seconds != null)
            {
                // For example, "90" becomes 00:01:30.
                dynamicVariablesReadAgainTimeSpan = SecondsToTimeSpan(Convert.ToUInt32(dynamicVariablesReadAgainTimeSpan_Seconds));
            }

            if (staticVariablesReadAgainTimeSpan_Seconds != null)
            {
                staticVariablesReadAgainTimeSpan = SecondsToTimeSpan(Convert.ToUInt32(staticVariablesReadAgainTimeSpan_Seconds));
            }

            if (checkForVariablesReadAgainTimeSpan_Seconds != null)
            {
                checkForVariablesReadAgainTimeSpan = SecondsToTimeSpan(Convert.ToUInt32(checkForVariablesReadAgainTimeSpan_Seconds));
            }

            if (writeRetryTimeSpan_Milliseconds != null)
            {
                // For example, "1500" becomes 1.5 seconds.
                writeRetryTimeSpan = MillisecondsToTimeSpan(Convert.ToUInt64(writeRetryTimeSpan_Milliseconds));
            }

            if (maximumNumberOfWriteRetries_ != null)
            {
                maximumNumberOfWriteRetries = Convert.ToInt32(maximumNumberOfWriteRetries_);
            }

            if (maximumNumberOfParallelImplicitReadRequests_ != null)
            {
                maximumNumberOfParallelImplicitReadRequests = Convert.ToInt32(maximumNumberOfParallelImplicitReadRequests_);
            }

            _dataObjectComm = new DataObjectCommunicationAdapter(this.SequenceDomain, dynamicVariablesReadAgainTimeSpan, staticVariablesReadAgainTimeSpan, checkForVariablesReadAgainTimeSpan, writeRetryTimeSpan, maximumNumberOfWriteRetries, maximumNumberOfParallelImplicitReadRequests, maximumTimeForPendingImplicitReadRequestsMsec);

            _dataObjectComm.SetExplicitClient(this._explicitSessionCommunicationClient);
            this._dataObjectComm.DataObjectsWrittenEvent += DeviceDataObjectsWritten;
            // Only the offline transaction counters exist now. The online ones are attached when
            // the first online port is added.
            this._dataObjectComm.SetTransactionCounterOffline(this.Dataset.CommunicationInformation.TransactionCounter, this.Dataset.CommunicationInformation.TransactionWithErrorCounter);

            _PBDTComm = new ParameterBlockDataTransferCommunicationAdapter(this.SequenceDomain, writeRetryTimeSpan, maximumNumberOfWriteRetries);
            _PBDTComm.DataObjectsWrittenEvent += DeviceDataObjectsWritten;
            _PBDTComm.SetTransactionCounterOffline(this.Dataset.CommunicationInformation.TransactionCounter, this.Dataset.CommunicationInformation.TransactionWithErrorCounter);

            this.ModuleDatasetManager.PersistenceManager.PersistenceDirtyChangeEvent += PersistenceDirtyNotification;

            // The manager is created only if none exists yet. It must exist before the token
            // manager on the next line and before InitializeServicesInternal wires the reconnect
            // manager.
            if (this.DeviceModelCommunicationManager == null)
            {
                _dmCommManager = new DeviceModelCommManager(this.SequenceDomain);
            }

            // The token manager receives its communication server later, in Initialize, when the
            // first online port is added.
            this._communicationTokenManager = new CommunicationTokenManager(this._dataObjectComm, this._PBDTComm, this._dmCommManager);

            portStopWatch.Stop();
            portStopWatch.LogStopwatch("MainPort: InitializeInternal");
        }

        /// <summary>
        /// Dump invalid data objects in debug scenarios
        /// </summary>
        private void DumpInvalidDataObjects()
        {
            DataObjectCollectorVisitor invalidValueVisitor = new DataObjectCollectorVisitor(
                null,
                new DataObjectFlagsValue(EDataObjectFlags.Valid)
                );
            Dataset.ToplevelTreenode.VisitHierarchy(invalidValueVisitor);

            Log.Error(this, "Dataset session is invalid. Dumping invalid objects:");
            foreach (IInstanceInfo invalidDataObject in invalidValueVisitor.GetDataObjects())
            {
                Log.Error(this, invalidDataObject.InstanceName() + ": " + invalidDataObject.ContextInfo());
            }
        }

        /// <summary>
        /// Implementation of initializing required services in <see cref="DeviceModelStaticMainPortBase"/>
        /// </summary>
        /// <param name="requiredServices">a collection containing all required services which this
        /// module is connected to</param>
        protected internal sealed override void InitializeServicesInternal(
            RequiredServices requiredServices)
        {
            LogPerformance portStopWatch = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter);

            // The device identification manager must have been set through its property during the
            // Initialized state, before this method runs.
            DbC.Require(this, DeviceIdentificationManager != null, "No device identification manager set");

            // An invalid initial dataset is only dumped and logged, and startup continues.
            if (!Dataset.ToplevelTreenode.AllMembersConstraintsSatisfied)
            {
                DumpInvalidDataObjects();
                Log.Fatal(this,
                    "The initial dataset state is invalid. Check your Constraints on the data objects. This is normally a Fatal-Error -- but that is disabled here currently");
            }

            _statemachineContribution.ModuleActivateRequest +=
                StatemachineContribution_ModuleActivateRequest;
            _statemachineContribution.ModuleDeactivateRequest +=
                StatemachineContribution_ModuleDeactivateRequest;
            _statemachineContribution.ModuleReleasePortsRequest +=
                StatemachineContribution_ModuleReleasePortsRequest;

            // A reconnect manager is created only if the derived class did not set one. The timer
            // stays on and the delay is 1 s unless the module configuration gives other values.
            if (ReconnectManager == null)
            {
                bool useReconnectTimer = true;

                if (IModuleConfigAccess.GetConfigAttribute(UseReconnectTimerModuleConfigEntry) != null)
                {
                    useReconnectTimer = IModuleConfigAccess.GetBooleanConfigAttribute(UseReconnectTimerModuleConfigEntry);
                }

                int reconnectDelaySeconds = ReconnectDelayModuleConfigEntry_Default;

                if (IModuleConfigAccess.GetConfigAttribute(ReconnectDelayModuleConfigEntry) != null)
                {
                    reconnectDelaySeconds = IModuleConfigAccess.GetInt32ConfigAttribute(ReconnectDelayModuleConfigEntry);
                }

                this._reconnectManager = new ReconnectManager(this.SequenceDomain, useReconnectTimer, reconnectDelaySeconds, CreateTimer());
            }

            // The wiring goes both ways: the communication manager knows the reconnect manager and
            // this connection manager, and the reconnect manager reports to the communication
            // manager.
            this.DeviceModelCommunicationManager.ReconnectManager = this.ReconnectManager;
            this.ReconnectManager.Client = this.DeviceModelCommunicationManager;

            this.DeviceModelCommunicationManager.ConnectionManager = this;
            this.DeviceModelCommunicationManager.DeviceIdentificationManager = this.DeviceIdentificationManager;

            // Each adapter gets its own timer.
            this._dataObjectComm.SetTimerServer(this.CreateTimer());
            this._PBDTComm.SetTimerServer(this.CreateTimer());

            IBaseSubscriptionServer hostDataSubscriptionServer = requiredServices.GetService(HostDataPortAlias, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            // The offline and the online mirror share the host data server and the single
            // subscription client. Each mirror is connected to its own tree when the first port of
            // its kind is added.
            this._offlineMirror = new DataObjectsMirror(
                hostDataSubscriptionServer,
                this._HostDataPortClient_Subscription);

            this._onlineMirror = new DataObjectsMirror(
                hostDataSubscriptionServer,
                this._HostDataPortClient_Subscription);

            IBaseSubscriptionServer parameterAdapterSubscriptionServer = requiredServices.GetService(ParameterAdapterDataPortAlias, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            IDataAccessServer parameterAdapterDataAccessServer = requiredServices.GetService(ParameterAdapterDataPortAlias, typeof(IDataAccessServer)) as IDataAccessServer;

            this._offlineMirrorCommunicationData = new DataObjectsMirror(
                parameterAdapterSubscriptionServer,
                this._ParameterAdapterDataPortClient_Subscription);

            this._onlineMirrorCommunicationData = new DataObjectsMirror(
                parameterAdapterSubscriptionServer,
                this._ParameterAdapterDataPortClient_Subscription);

            // The tag synchronizer uses both the data access and the subscription service of the
            // parameter adapter port.
            this._FDTTagSynchronizer = new DataObjectsSynchronizer(parameterAdapterDataAccessServer, parameterAdapterSubscriptionServer, _ParameterAdapterDataPortClient_Subscription);

            this._messagingServer = requiredServices.GetService(MessagingPortAlias, typeof(IMessagingServer)) as IMessagingServer;

            this._functionServer = requiredServices.GetService(FunctionPortAlias, typeof(IFunctionExecutionServer), true) as IFunctionExecutionServer;

            portStopWatch.LogStopwatch("MainPort: InitializeServicesInternal");
        }

        #region this object access methods

        /// <summary>
        /// Implements specific port functionality to access objects representing services
        /// referenced by the port. Depending on the given portAliasName and the required 
        /// service type, specific client objects are returned through which the services 
        /// can be accessed
        /// </summary>
        /// <param name="portAliasName">defines the client port aliasname of the calling module</param>
        /// <param name="requestedService">defines the service requested by the calling module</param>
        /// <returns>IAbstractInterface derived object allowing to access the desired
        /// service functionality</returns>
        public sealed override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // Every handed-out client that implements IExternalStimulusFinished is recorded and
            // subscribed, and both are undone in Dispose.
            IAbstractClient client = InternalGetServiceClient(portAliasName, requestedService);
            IExternalStimulusFinished iExternalStimulusFinished = client as IExternalStimulusFinished;
            if (iExternalStimulusFinished != null)
            {
                Add_IExternalStimulusFinishedClient(iExternalStimulusFinished);
                iExternalStimulusFinished.ExternalStimulusFinishedEvent += ExternalStimulusFinished;
            }
            return client;
        }

        private void Add_IExternalStimulusFinishedClient(IExternalStimulusFinished client)
        {
            // please do NOT use a List here (because of missing BrinoLin.Infrastructure.Collections)
            if (_clients_IExternalStimulusFinished == null)
                // first member
                _clients_IExternalStimulusFinished = new IExternalStimulusFinished[] { client };
            else
            {
                // The array grows by one per client: n existing entries are copied into a new
                // array of n + 1, and the new client goes last.
                IExternalStimulusFinished[] neu = new IExternalStimulusFinished[_clients_IExternalStimulusFinished.Length + 1];
                _clients_IExternalStimulusFinished.CopyTo(neu, 0);
                neu[_clients_IExternalStimulusFinished.Length] = client;
                _clients_IExternalStimulusFinished = neu;
            }
        }

        /// <summary>
        /// Implements specific port functionality to access objects representing services
        /// referenced by the port. Depending on the given portAliasName and the required 
        /// service type, specific client objects are returned through which the services 
        /// can be accessed
        /// </summary>
        /// <param name="portAliasName">defines the client port aliasname of the calling module</param>
        /// <param name="requestedService">defines the service requested by the calling module</param>
        /// <returns>IAbstractInterface derived object allowing to access the desired
        /// service functionality</returns>
        protected virtual IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient client = null;
            switch (portAliasName)
            {
                case CommunicationPortAlias:
                    {
                        client = GetServiceClientCommunicationPort(requestedService);
                        break;
                    }

                case HostDataPortAlias:
                    {
                        // The HostData port serves only the subscription client. Other service
                        // types yield null.
                        if (requestedService == typeof(IBaseSubscriptionServer))
                        {
                            client = _HostDataPortClient_Subscription;
                        }
                        break;
                    }

                case ParameterAdapterDataPortAlias:
                    {
                        client = GetServiceClientParameterAdapterPort(requestedService);
                        break;
                    }

                case MessagingPortAlias:
                    {
                        if (requestedService == typeof(IMessagingServer))
                        {
                            // Messaging and function clients are created fresh for each request.
                            client = new MessagingClient();
                        }
                        break;
                    }

                // The PreventModuleShutdown port is served like the function port.
                case PreventModuleShutdownPortAlias:
                case FunctionPortAlias:
                    {
                        if (requestedService == typeof(IFunctionExecutionServer))
                        {
                            client = new FunctionExecutionClient();
                        }
                        break;
                    }

                // Unknown aliases are passed to the base class.
                default:
                    {
                        client = base.GetServiceClient(portAliasName, requestedService);
                        break;
                    }
            }
            return client;
        }

        private IAbstractClient GetServiceClientParameterAdapterPort(Type requestedService)
        {
            IAbstractClient client = null;
            if (requestedService == typeof(IBaseSubscriptionServer))
            {
                client = _ParameterAdapterDataPortClient_Subscription;
            }
            else if (requestedService == typeof(IDataAccessServer))
            {
                client = _ParameterAdapterDataPortClient_DataAccess;
            }

            return client;
        }

        private TransactionManagementClient GetServiceClientCommunicationPort(Type requestedService)
        {
            TransactionManagementClient client = null;
            if (requestedService == typeof(ITransactionManagementServer))
            {
                // Each request takes a new client from the data object adapter. The block transfer
                // adapter is handed the same client, and the client is recorded for unsubscription
                // in Dispose.
                client = _dataObjectComm.GetDeviceModelCommunicationClient();
                this._PBDTComm.SetDeviceModelCommunicationClient(client);
                client.ConnectionClosing += _dmCommManager_ConnectionClosingNotification;
                client.ConnectionAborted += DeviceModelCommunicationManager.ConnectionAbortedNotification;
                client.CommunicationEnabled += _dmCommManager_CommunicationEnabledNotification;
                client.CommunicationDisabled += _dmCommManager_CommunicationDisabledNotification;
                _CommunicationPortClients.Add(client);
            }

            return client;
        }

        #endregion this object access methods

        #region Persistence

        private void PersistenceManager_PersistenceEvent(DataObjectPersistenceManager sender)
        {
            // Persistence load or set-defaults is allowed only while the module is configurable.
            DbC.Assert(this, _statemachineContribution.GetCurrentModuleState() == CAbstractAppModuleStatemachine.StateId.configurable, "Attempt to SET persistency (or SetDefaults) in wrong DAM state");
            // Only the first persistence event checks that the dataset is still in its initial
            // state. A later load must not overwrite changes made before it.
            if (_firstStartup)
            {
                DbC.Assert(this, sender.DatasetIsInInitialState,
                    "Dataset of this DAM is not in initial state. The following persistence loading or SetDefaults would overwrite the changes you made so far.");
                _firstStartup = false;
            }
        }

        #endregion Persistence
        #endregion

        #region sequences

        private void ExternalStimulusFinished()
        {
            // The online tree is notified only if it already exists, so this handler never creates
            // it.
            Dataset.ToplevelTreenode.TransactionFinished();
            if (_onlineDeviceModel != null)
            {
                _onlineDeviceModel.ToplevelTreenode.TransactionFinished();
            }
        }

        /// <remarks>
        /// This request only is sent by the framework after the configuration stage has been finished
        /// and activating is asked for.
        /// </remarks>
        private void StatemachineContribution_ModuleActivateRequest(int requestId)
        {
            DbC.RequireNotDisposed(this, _disposed);
            // Activation runs in SequenceDomain. Deactivation runs in SequenceDomainShutdown,
            // since it waits for SequenceDomain to become empty.
            Sequence_StatemachineContribution_ActivatePortRequest(new SequenceContext(SequenceDomain), requestId);
        }

        private void Sequence_StatemachineContribution_ActivatePortRequest(SequenceContext context, int requestId)
        {
            LogPerformance pw = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter);
            SequenceStarter.Execute(context, c => Sequence_StatemachineContribution_ActivatePortRequest_Impl(c, requestId, pw));
        }

        /// <summary>
        /// Position 1: the derived activation finished.
        /// </summary>
        private void Sequence_StatemachineContribution_ActivatePortRequest_Impl(SequenceContext context, int requestId, LogPerformance pw)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    Sequence_ActivateModule(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                    break;

                case 1:
                    break;
            }

            // The response is sent only after the derived activation has finished. Stopping
            // _PerformanceLogger here measures the span from construction to activation.
            _statemachineContribution.ModuleActivateResponse(requestId, BrinoLinException.Success);
            pw.Stop();
            _PerformanceLogger.Stop();
            pw.LogStopwatch("MainPort: activated");
            _PerformanceLogger.LogStopwatch("MainPort created and initialized");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <remarks>
        /// This request only is sent by the framework after the configuration stage has been finished
        /// and deactivating is asked for.
        /// </remarks>
        private void StatemachineContribution_ModuleDeactivateRequest(int requestId)
        {
            DbC.RequireNotDisposed(this, _disposed);
            Sequence_StatemachineContribution_DeactivatePortRequest(
                new SequenceContext(SequenceDomainShutdown),
                requestId);
        }

        private void
            Sequence_StatemachineContribution_DeactivatePortRequest(
            SequenceContext context,
            int requestId)
        {
            SequenceStarter.Execute(context, c => Sequence_StatemachineContribution_DeactivatePortRequest_Impl(c, requestId));
        }

        /// <summary>
        /// Positions: 1 the derived deactivation finished, 2 the domain is empty.
        /// </summary>
        private void Sequence_StatemachineContribution_DeactivatePortRequest_Impl(SequenceContext context, int requestId)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Deactivated;
                case 2: goto DomainEmpty;
            }

            Sequence_DeactivateModule(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(1))
                return;
            context.BreakAfterYield = true;

            Deactivated:
            // Wait for all sub-sequences (Implicit Read etc.) to finish
            Sequence_WaitSequenceDomainEmpty(context.NewChild(), SequenceDomain);
            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            DomainEmpty:
            _statemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void StatemachineContribution_ModuleReleasePortsRequest(int requestId)
        {
            Sequence_StatemachineContribution_ModuleReleasePortsRequest(null, requestId);
        }

        private void Sequence_StatemachineContribution_ModuleReleasePortsRequest(SequenceContext context, int requestId)
        {
            SequenceStarter.Execute(context, c => Sequence_StatemachineContribution_ModuleReleasePortsRequest_Impl(c, requestId));
        }

        /// <summary>
        /// Position 1: the last dynamic port is deactivated.
        /// </summary>
        private void Sequence_StatemachineContribution_ModuleReleasePortsRequest_Impl(SequenceContext context, int requestId)
        {
            bool generated;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    // ModuleReleasePortsResponse must not be sent while dynamic ports are active. The
                    // sequence suspends and is continued from Port_OnPortDeactivated when the count drops
                    // to zero.
                    generated = this._ActivePorts > 0;
                    if (generated)
                    {
                        // Only one ReleasePorts request can be pending at a time, because its request id
                        // is kept in a single field.
                        DbC.Require(this, _WaitForReleasePorts == CoRoutine.UndefinedRequestIdentifier, "Port got ReleasePortsRequest again.");
                        Log.Warn(this, $"Device model cannot yet send the ModuleReleasePortsResponse, there are {this._ActivePorts} active ports.");

                        this._WaitForReleasePorts = context.RequestIdentifier;

                        // Wait until deactivation of dynamic ports
                        context.Yield();
                        if (context.WaitForResponse(1))
                            return;
                        context.BreakAfterYield = true;
                    }
                    break;

                case 1:
                    break;
            }

            // Report to the DAM that the device model is ready to accept multiple port activation!
            // This must happen as late as possible to allow online and offline activation of multiple ports in parallel.
            _statemachineContribution.ModuleReleasePortsResponse(requestId, BrinoLinException.Success);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// A port deactivation request from the DAM has been performed, count the number of active dynamic ports.
        /// </summary>
        /// <param name="port">the device model dynamic port.</param>
        private void Port_OnPortDeactivated(DeviceModelDynamicPortBase port)
        {
            // The handler detaches itself, so each port decrements _ActivePorts exactly once,
            // however often it reports deactivation.
            port.OnPortDeactivated -= Port_OnPortDeactivated;
            _ActivePorts--;
            // Resume only when a ReleasePorts sequence is actually waiting and the last active
            // port has gone, then clear the id so the next request may wait again.
            if (_WaitForReleasePorts != CoRoutine.UndefinedRequestIdentifier && _ActivePorts == 0)
            {
                CoRoutine.ContinueSequence(_WaitForReleasePorts);
                _WaitForReleasePorts = CoRoutine.UndefinedRequestIdentifier;
            }
        }

        /// <summary>
        /// add an online port
        /// </summary>
        /// <param name="context">a sequence context</param>
        /// <param name="port">a DeviceModelDynamicPortBase</param>
        [SynchronousExecutionAllowed]
        public void Sequence_AddOnlinePort(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            DbC.Require(this, _onlineBaseType != null, "No online device model type specified in constructor, so this device model cannot handle online ports");

            SequenceStarter.Execute(context, c => Sequence_AddOnlinePort_Impl(c, port));
        }

        /// <summary>
        /// Positions: 1 mutex locked, 2 host data mirrored, 3 parameter adapter data mirrored, 4 tag
        /// synchronized, 5 dynamic services got, 6 registered at the communication server, 7 online
        /// services activated.
        /// </summary>
        private void Sequence_AddOnlinePort_Impl(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            bool lockSucceeded;
            bool firstConnect;
            RequiredServices requiredServices;
            bool onlinePortAdded;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Locked;
                case 2: goto HostDataMirrored;
                case 3: goto ParameterAdapterDataMirrored;
                case 4: goto TagSynchronized;
                case 5: goto DynamicServicesGot;
                case 6: goto Registered;
                case 7: goto Added;
            }

            // The port is counted before the mutex is awaited, so a ReleasePorts request that
            // arrives while this add is still queued also waits for this port's deactivation.
            _ActivePorts++;
            port.OnPortDeactivated += Port_OnPortDeactivated;

            lockSucceeded = _coMutex.WaitOne(context.RequestIdentifier);

            if (lockSucceeded)
            {
                // Once the mutex has been locked we can continue with our operation, this is always guranteed
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            Locked:
            // Only the first online port wires the online side: mirrors, tag, dynamic services,
            // adapters, events and registration. Later ports are only recorded.
            firstConnect = _onlinePortInstances.Count == 0;
            if (!firstConnect)
                goto Added;

            // mirror host data
            Sequence_MirrorHostData(context.NewChild(), OnlineDeviceModel.ToplevelTreenode, _onlineMirror);
            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            HostDataMirrored:
            // mirror parameter adapter data
            Sequence_MirrorParameterAdapterData(context.NewChild(), OnlineDeviceModel.ToplevelTreenode, _onlineMirrorCommunicationData);
            context.Yield();
            if (context.WaitForResponse(3))
                return;
            context.BreakAfterYield = true;

            ParameterAdapterDataMirrored:
            // connect to the FDT or tag. Only the first port needs one connection.
            Sequence_SynchronizeTag(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(4))
                return;
            context.BreakAfterYield = true;

            TagSynchronized:
            // We need to execute a sequence here, because we dealing with multiple online ports and
            // need some form of serialization
            Sequence_GetDynamicServices(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(5))
                return;
            context.BreakAfterYield = true;

            DynamicServicesGot:
            // The next line casts ResponseParameters to object[] and takes element 0 as
            // RequiredServices, so a failed fetch must not get past this point.
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Getting dynamic services failed");

            requiredServices = context.ExecutionResult.Result.ResponseParameters[0] as RequiredServices;
            _commServer = requiredServices.GetService(CommunicationPortAlias, typeof(ITransactionManagementServer)) as ITransactionManagementServer;
            // The validator uses the messaging server obtained in InitializeServicesInternal,
            // so that method must have run first.
            _responsesValidator = new TransactionResponsesValidator(_commServer, this._messagingServer, CreateTimer());

            _dataObjectComm.SetDeviceModelCommunicationServer(_commServer, _responsesValidator);
            _dataObjectComm.SetTransactionCounterOnline(OnlineDeviceModel.CommunicationInformation.TransactionCounter, OnlineDeviceModel.CommunicationInformation.TransactionWithErrorCounter);

            _communicationTokenManager.Initialize(_commServer);

            _dataObjectComm.ConnectToTree(OnlineDatasetToplevelTreenode);

            _PBDTComm.SetDeviceModelCommunicationServer(_commServer, _responsesValidator);
            _PBDTComm.SetTransactionCounterOnline(OnlineDeviceModel.CommunicationInformation.TransactionCounter, OnlineDeviceModel.CommunicationInformation.TransactionWithErrorCounter);
            _PBDTComm.ConnectToTree(OnlineDatasetToplevelTreenode);

            _parameterBlockDataTransferManager = new ParameterBlockDataTransferManager(_PBDTComm, OnlineDatasetToplevelTreenode, ModuleConfig);

            // These handlers exist only while at least one online port does, and
            // Sequence_FinalRemove removes them again.
            _dmCommManager.ConnectionStateChangedEvent += _dmCommManager_ConnectionStateChanged;
            _dmCommManager.ConnectedDisconnectedChangedEvent += _dmCommManager_ConnectedDisconnectedChanged;

            // for all ports the connection state must be the same
            OnlineDeviceModel.CommunicationInformation.ConnectionState.Value = _dmCommManager.ConnectionState;

            // This is reset to false in Sequence_FinalRemove before the online domain is
            // drained.
            _dmCommManager.CommunicationDesired = true;
            _dataObjectComm.CommunicationTimeout += _dmCommManager.CommunicationTimeout;
            _PBDTComm.CommunicationTimeout += _dmCommManager.CommunicationTimeout;

            // The online dataset starts from the offline dataset's ModifiedInDevice flag.
            OnlineDeviceModel.DatasetState.ModifiedInDevice.Value = Dataset.DatasetState.ModifiedInDevice.Value;

            // Each autosync object in the online tree receives the offline value now and stays
            // paired with it through _OnlineOfflineSync until the last online port is removed.
            AutoSynchronize(OnlineDeviceModel.ToplevelTreenode); // Synchronize objects (e.g. Deviceapplicationpath) with autosync flag

            // The first client registers itself at the TransactionManagement server and triggers
            // the start of the communication manager.
            _commServer.RegisterRequest(context.RequestIdentifier);
            context.Yield();
            if (context.WaitForResponse(6))
                return;
            context.BreakAfterYield = true;

            Registered:
            // Online services are activated last, after the communication server is
            // registered.
            Sequence_ActivateOnlineServices(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(7))
                return;
            context.BreakAfterYield = true;

            Added:
            // Adding the same port twice violates this precondition.
            DbC.Require(this, !_onlinePortInstances.Contains(port), "Port already added");
            _onlinePortInstances.Add(port);
            // OnlinePortAddedEvent is raised for every online port added. OnlinePortAddedFinished
            // continues an OpenConnection only when one is waiting.
            onlinePortAdded = (this.OnlinePortAddedEvent != null);
            if (onlinePortAdded)
            {
                this.OnlinePortAddedEvent();

            }
            _coMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Remove the online port
        /// </summary>
        /// <param name="context">a sequence context</param>
        /// <param name="port">a DeviceModelDynamicPortBase</param>
        [SynchronousExecutionAllowed]
        public void Sequence_RemoveOnlinePort(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            SequenceStarter.Execute(context, c => Sequence_RemoveOnlinePort_Impl(c, port));
        }

        /// <summary>
        /// Positions: 1 mutex locked, 2 online side torn down.
        /// </summary>
        private void Sequence_RemoveOnlinePort_Impl(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            bool lockSucceeded;
            bool lastConnection;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Locked;
                case 2: goto Removed;
            }

            lockSucceeded = _coMutex.WaitOne(context.RequestIdentifier);

            if (lockSucceeded)
            {
                // Once the mutex has been locked we can continue with our operation, this is always guranteed
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            Locked:
            // ArrayList.Remove does nothing for a port that is not in the list.
            _onlinePortInstances.Remove(port);

            lastConnection = _onlinePortInstances.Count == 0;
            // Only the removal of the last online port tears the online side down.
            if (lastConnection)
            {
                Sequence_FinalRemove(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(2))
                    return;
                context.BreakAfterYield = true;
            }

            Removed:
            _coMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        private void Sequence_FinalRemove(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_FinalRemove_Impl);
        }

        /// <summary>
        /// Positions: 1 online services deactivated, 2 online domain empty, 3 communication
        /// manager idle, 4 unregistered, 5 dynamic services released, 6 and 7 mirrors disconnected.
        /// </summary>
        private void Sequence_FinalRemove_Impl(SequenceContext context)
        {
            bool lastConnection;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto OnlineServicesDeactivated;
                case 2: goto OnlineDomainEmpty;
                case 3: goto Idle;
                case 4: goto Unregistered;
                case 5: goto DynamicServicesReleased;
                case 6: goto OnlineMirrorDisconnected;
                case 7: goto Done;
            }

            lastConnection = _onlinePortInstances.Count == 0;
            if (!lastConnection)
                goto Finished;

            // Teardown runs in the reverse order of Sequence_AddOnlinePort. Online services
            // stop first. Clearing CommunicationDesired and waiting for the online domain and
            // the manager to go idle must come before UnregisterRequest, so no online sequence
            // still uses the server.
            Sequence_DeactivateOnlineServices(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(1))
                return;
            context.BreakAfterYield = true;

            OnlineServicesDeactivated:
            // Breaking the connection is only possible, once all other (online) sequences finished their work.
            _dmCommManager.CommunicationDesired = false;
            Sequence_WaitSequenceDomainEmpty(context.NewChild(), OnlineSequenceDomain);
            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            OnlineDomainEmpty:
            _dmCommManager.Sequence_WaitUntilIdle(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(3))
                return;
            context.BreakAfterYield = true;

            Idle:
            // This balances the RegisterRequest made when the first online port was added.
            _commServer.UnregisterRequest(context.RequestIdentifier);
            context.Yield();
            if (context.WaitForResponse(4))
                return;
            context.BreakAfterYield = true;

            Unregistered:
            Sequence_ReleaseDynamicServices(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(5))
                return;
            context.BreakAfterYield = true;

            DynamicServicesReleased:
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Release dynamic services failed");

            // No communication can be performed anymore if the DAM released us...
            _dmCommManager.ConnectionStateChangedEvent -= _dmCommManager_ConnectionStateChanged;
            _dmCommManager.ConnectedDisconnectedChangedEvent -= _dmCommManager_ConnectedDisconnectedChanged;
            _dataObjectComm.CommunicationTimeout -= _dmCommManager.CommunicationTimeout;
            _PBDTComm.CommunicationTimeout -= _dmCommManager.CommunicationTimeout;

            _dataObjectComm.DisconnectFromTree();
            _PBDTComm.DisconnectFromTree();

            // disconnecting the mirror is pretty safe after the online port has gone.
            _onlineMirror.Sequence_Disconnect(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(6))
                return;
            context.BreakAfterYield = true;

            OnlineMirrorDisconnected:
            _onlineMirrorCommunicationData.Sequence_Disconnect(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(7))
                return;
            context.BreakAfterYield = true;

            Done:
            // The pairs registered by AutoSynchronize are dropped. The next first online port
            // rebuilds them against the online tree.
            _OnlineOfflineSync.Clear();

            Finished:
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// FDT instances call this function, if they do not yet know if offline or online data should be used.
        /// The protect counter is incremented to temporarily prevent a disconnect while e.g. DDs are downloaded.
        /// </summary>
        public void ProtectCommunicationConnection()
        {
            ++_protectCommunicationCounter;
            // Protection is requested only on the 0 to 1 step, and only while connected. When the
            // connection reaches Connected later, _dmCommManager_ConnectionStateChanged applies
            // the protection instead. _onlineDeviceModel is read directly so that this check never
            // creates the online model.
            if (_protectCommunicationCounter == 1 && _onlineDeviceModel != null && _onlineDeviceModel.CommunicationInformation.ConnectionState.Value == EConnectionState.Connected)
            {
                this.DeviceModelCommunicationManager.ProtectConnection();
            }
        }

        /// <summary>
        /// FDT instances call this function, once they know if offline or online data should be used.
        /// </summary>
        public void UnprotectCommunicationConnection()
        {
            --_protectCommunicationCounter;
            // Protection is released only on the 1 to 0 step, and only while connected.
            if (_protectCommunicationCounter == 0 && _onlineDeviceModel != null && _onlineDeviceModel.CommunicationInformation.ConnectionState.Value == EConnectionState.Connected)
            {
                this.DeviceModelCommunicationManager.UnprotectConnection();
            }
        }

        /// <summary>
        ///  Wiring offline communication and adding the offline port to the list of ports
        /// </summary>
        /// <param name="context">a sequence context</param>
        /// <param name="port">a DeviceModelDynamicPortBase</param>
        public void Sequence_AddOfflinePort(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            SequenceStarter.Execute(context, c => Sequence_AddOfflinePort_Impl(c, port));
        }

        /// <summary>
        /// Positions: 1 mutex locked, 2 offline services activated, 3 host data mirrored, 4 parameter
        /// adapter data mirrored, 5 tag synchronized.
        /// </summary>
        private void Sequence_AddOfflinePort_Impl(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            bool lockSucceeded;
            bool firstConnect;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Locked;
                case 2: goto OfflineServicesActivated;
                case 3: goto HostDataMirrored;
                case 4: goto ParameterAdapterDataMirrored;
                case 5: goto Added;
            }

            // The port is counted before the mutex is awaited, so ReleasePorts also waits for
            // offline ports that are still queued.
            _ActivePorts++;
            port.OnPortDeactivated += Port_OnPortDeactivated;

            lockSucceeded = _coMutex.WaitOne(context.RequestIdentifier);

            if (lockSucceeded)
            {
                // Once the mutex has been locked we can continue with our operation, this is always guranteed
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            Locked:
            // We need to execute a sequence here, beacuse we dealing with multiple online ports and
            // need some form of serialization (otherwise locks are requiered which we don't have currently) 
            Sequence_ActivateOfflineServices(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            OfflineServicesActivated:
            // The first offline port mirrors host and parameter adapter data into the offline
            // Dataset tree.
            firstConnect = _offlinePortInstances.Count == 0;
            if (!firstConnect)
                goto Added;

            // mirror host data
            Sequence_MirrorHostData(context.NewChild(), Dataset.ToplevelTreenode, _offlineMirror);
            context.Yield();
            if (context.WaitForResponse(3))
                return;
            context.BreakAfterYield = true;

            HostDataMirrored:
            // mirror parameter adapter data
            Sequence_MirrorParameterAdapterData(context.NewChild(), Dataset.ToplevelTreenode, _offlineMirrorCommunicationData);
            context.Yield();
            if (context.WaitForResponse(4))
                return;
            context.BreakAfterYield = true;

            ParameterAdapterDataMirrored:
            // connect to the FDT or tag. Only the first port needs one connection.
            Sequence_SynchronizeTag(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(5))
                return;
            context.BreakAfterYield = true;

            Added:
            DbC.Require(this, !_offlinePortInstances.Contains(port), "Port already added");
            _offlinePortInstances.Add(port);

            _coMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unwiring offline communication and removing the offline port from the list of ports
        /// </summary>
        /// <param name="context">a sequence context</param>
        /// <param name="port">a DeviceModelDynamicPortBase</param>
        public void Sequence_RemoveOfflinePort(
        SequenceContext context, DeviceModelDynamicPortBase port)
        {
            SequenceStarter.Execute(context, c => Sequence_RemoveOfflinePort_Impl(c, port));
        }

        /// <summary>
        /// Positions: 1 mutex locked, 2 offline services deactivated, 3 and 4 mirrors disconnected,
        /// 5 tag synchronizer disconnected.
        /// </summary>
        private void Sequence_RemoveOfflinePort_Impl(SequenceContext context, DeviceModelDynamicPortBase port)
        {
            bool lockSucceeded;
            bool lastconnection;
            bool tagSynchronized;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Locked;
                case 2: goto OfflineServicesDeactivated;
                case 3: goto HostMirrorDisconnected;
                case 4: goto ParameterAdapterMirrorDisconnected;
                case 5: goto Removed;
            }

            lockSucceeded = _coMutex.WaitOne(context.RequestIdentifier);

            if (lockSucceeded)
            {
                // Once the mutex has been locked we can continue with our operation, this is always guranteed
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            Locked:
            // Offline services are deactivated before the port is removed from the list and before
            // the mirrors are disconnected.
            Sequence_DeactivateOfflineServices(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            OfflineServicesDeactivated:
            _offlinePortInstances.Remove(port);

            lastconnection = _offlinePortInstances.Count == 0;
            if (!lastconnection)
                goto Removed;

            // mirror host data
            _offlineMirror.Sequence_Disconnect(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(3))
                return;
            context.BreakAfterYield = true;

            HostMirrorDisconnected:
            // mirror parameter adapter data
            _offlineMirrorCommunicationData.Sequence_Disconnect(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(4))
                return;
            context.BreakAfterYield = true;

            ParameterAdapterMirrorDisconnected:
            // In this class, this is the only place the tag synchronizer is disconnected, and
            // only when the last offline port leaves.
            tagSynchronized = IsTagSynchronizationEnabled;
            if (tagSynchronized)
            {
                _FDTTagSynchronizer.Sequence_Disconnect(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(5))
                    return;
                context.BreakAfterYield = true;
            }

            Removed:
            _coMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Is called when a DTM starts its transfer of data from the DTM to the device model.
        /// </summary>
        /// <param name="context"> the sequence context.</param>
        [SynchronousExecutionAllowed]
        public virtual void Sequence_UploadStarts(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_NoStep_Impl);
        }

        /// <summary>
        /// Is called when a DTM finished its transfer of data from the DTM to the device model.
        /// </summary>
        /// <param name="context"> the sequence context.</param>
        /// <param name="uploadSucceeded">A value inidcating whether the upload of data objects has been successful.</param>
        [SynchronousExecutionAllowed]
        public virtual void Sequence_UploadFinished(SequenceContext context, bool uploadSucceeded)
        {
            SequenceStarter.Execute(context, Sequence_NoStep_Impl);
        }

        /// <summary>
        /// Is called when a DTM starts its transfer of data from the device model to the DTM.
        /// </summary>
        /// <param name="context"> the sequence context.</param>
        [SynchronousExecutionAllowed]
        public virtual void Sequence_DownloadStarts(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_NoStep_Impl);
        }

        /// <summary>
        ///Is called when a DTM finished its transfer of data from the device model to the DTM.
        /// </summary>
        /// <param name="context"> the sequence context.</param>
        /// <param name="downloadSucceeded">A value inidcating whether the download of data objects has been successful.</param>
        [SynchronousExecutionAllowed]
        public virtual void Sequence_DownloadFinished(SequenceContext context, bool downloadSucceeded)
        {
            SequenceStarter.Execute(context, Sequence_NoStep_Impl);
        }

        /// <summary>
        /// This has no effect unless an OpenConnection is suspended waiting for an online port.
        /// </summary>
        private void OnlinePortAddedFinished()
        {
            if (_waitingOnlinePortInitializedCoRoutine != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(_waitingOnlinePortInitializedCoRoutine);
            }
        }

        /// <summary>
        /// Opens the connection to the device
        /// </summary>
        /// <param name="context">a sequence context</param>
        public void Sequence_OpenConnection(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_OpenConnection_Impl);
        }

        /// <summary>
        /// Locals of Sequence_OpenConnection that survive a wait.
        /// </summary>
        private sealed class OpenConnectionState
        {
            public BrinoLinException ResponseCode;
            public ConnectionHandle Handle;
        }

        /// <summary>
        /// Positions: 1 an online port is added, 2 the open answered, 3 the hook after the open
        /// finished, 4 the close after a failed hook answered.
        /// </summary>
        private void Sequence_OpenConnection_Impl(SequenceContext context)
        {
            OpenConnectionState state;
            OpenRequestParameters openRequestParams;
            bool onlinePortNotInitialized;
            bool connectionOpened;
            CommunicationManagementClientData.OpenConnectionResponse openResp;
            bool openConnectionSuccessful;
            CloseRequestParameters closeParams;
            bool requestFailure;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: state = new OpenConnectionState(); break;
                case 1: state = (OpenConnectionState)context.PopObject(); goto OnlinePortAdded;
                case 2: state = (OpenConnectionState)context.PopObject(); goto Opened;
                case 3: state = (OpenConnectionState)context.PopObject(); goto AfterOpened;
                case 4: state = (OpenConnectionState)context.PopObject(); goto Closed;
            }

            state.ResponseCode = BrinoLinException.Success;

            // Only one OpenConnection may wait for an online port, because the waiting request id
            // is kept in a single field.
            DbC.Require(this, _waitingOnlinePortInitializedCoRoutine == CoRoutine.UndefinedRequestIdentifier, "Waiting already for an OpenConnection.");

            // The state is set to Connecting before any wait for an online port.
            _currentConnection = CurrentConnection.Connecting;
            // we need at least one (usually the first) online port before opening a connection.
            onlinePortNotInitialized = _onlinePortInstances.Count == 0;
            // _commServer is first assigned when the first online port is added, so opening cannot
            // proceed without one. The sequence suspends here and is resumed by
            // OnlinePortAddedFinished once Sequence_AddOnlinePort raises OnlinePortAddedEvent.
            if (onlinePortNotInitialized)
            {
                OnlinePortAddedEvent += this.OnlinePortAddedFinished;
                _waitingOnlinePortInitializedCoRoutine = context.RequestIdentifier;
                context.Yield();
                if (context.WaitForResponse(1))
                    goto Suspend;
                context.BreakAfterYield = true;
                goto OnlinePortAdded;
            }
            goto OnlinePortReady;

            OnlinePortAdded:
            _waitingOnlinePortInitializedCoRoutine = CoRoutine.UndefinedRequestIdentifier;

            OnlinePortReady:
            // send request for opening a connection
            state.Handle = null;
            openRequestParams = GetDeviceOpenRequestParameters();
            _commServer.OpenConnectionRequest(context.RequestIdentifier, 0, "DeviceModelComm", openRequestParams);
            context.Yield();
            if (context.WaitForResponse(2))
                goto Suspend;
            context.BreakAfterYield = true;

            Opened:
            state.ResponseCode = context.ExecutionResult.Result.ResponseCode;
            connectionOpened = state.ResponseCode.IsSuccess();
            if (!connectionOpened)
            {
                _currentConnection = CurrentConnection.Disconnected;
                goto Done;
            }

            _currentConnection = CurrentConnection.Connected;
            openResp = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;

            state.Handle = openResp.Handle;

            Sequence_AfterOpenedConnection(context.NewChild(), state.Handle, openResp.ResponseData);
            context.Yield();
            if (context.WaitForResponse(3))
                goto Suspend;
            context.BreakAfterYield = true;

            AfterOpened:
            openConnectionSuccessful = context.ExecutionResult.IsSuccessful();
            // If the hook fails, the protocol connection just opened is closed again, and the
            // hook's response code becomes the result of this sequence.
            if (openConnectionSuccessful)
                goto Done;

            // close the protocol-connection
            state.ResponseCode = context.ExecutionResult.Result.ResponseCode;
            Log.Error(this, $"Sequence_AfterOpenedConnection failed", context.ExecutionResult.Result.ResponseCode);

            closeParams = GetDeviceCloseRequestParameters();

            _commServer.CloseConnectionRequest(context.RequestIdentifier, state.Handle, closeParams);
            context.Yield();
            if (context.WaitForResponse(4))
                goto Suspend;
            context.BreakAfterYield = true;

            Closed:
            requestFailure = !context.ExecutionResult.IsSuccessful();
            if (requestFailure)
            {
                Log.Error(this, $"CloseConnectionRequest failed", context.ExecutionResult.Result.ResponseCode);
            }

            Done:
            // Both adapters get the handle on every outcome. It is null when the open request
            // failed.
            _dataObjectComm.ConnectionHandle = state.Handle;
            _PBDTComm.SetConnectionHandle(state.Handle);

            // The result carries the response code and the handle, which is null on failure.
            context.SetSequenceResult(state.ResponseCode, state.Handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            Suspend:
            context.PushObject(state);
        }

        /// <summary>
        /// Is called after the connection to the device has been opened.
        /// </summary>
        /// <param name="context">a sequence context</param>
        /// <param name="handle">the handle of the opened connection</param>
        /// <param name="openResponseParams">the parameters of the open response</param>
        [SynchronousExecutionAllowed]
        protected internal virtual void Sequence_AfterOpenedConnection(SequenceContext context,
            ConnectionHandle handle,
            OpenResponseParameters openResponseParams)
        {
            SequenceStarter.Execute(context, Sequence_NoStep_Impl);
        }

        /// <summary>
        /// The body of a sequence without a step: it finishes at once.
        /// </summary>
        private static void Sequence_NoStep_Impl(SequenceContext context)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The body of a sequence whose one step is a request or a child sequence that the context
        /// waits for; its answer is the sequence's result. Position 1: answered.
        /// </summary>
        private static void Sequence_OneStep_Impl(SequenceContext context, Action<SequenceContext> step)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    step(context);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                    break;

                case 1:
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Aborts the open connection, which ends its pending transactions (an up/download's cancel).
        /// </summary>
        public void Sequence_AbortConnection(SequenceContext context)
        {
            SequenceStarter.Execute(context, c => Sequence_OneStep_Impl(c, step => _commServer.AbortConnectionRequest(step.RequestIdentifier, _dataObjectComm.ConnectionHandle, new AbortRequestParameters())));
        }

        /// <summary>
        /// Closes the connection to the device
        /// </summary>
        /// <param name="context">a sequence context</param>
        /// <param name="handle">the handle of the connection</param>
        [SynchronousExecutionAllowed]
        public void Sequence_CloseConnection(SequenceContext context, ConnectionHandle handle)
        {
            SequenceStarter.Execute(context, c => Sequence_CloseConnection_Impl(c, handle));
        }

        /// <summary>
        /// Positions: 1 communication stopped, 2 the close answered.
        /// </summary>
        private void Sequence_CloseConnection_Impl(SequenceContext context, ConnectionHandle handle)
        {
            CloseRequestParameters closeParams;
            bool isConnected;
            bool abortDetected;
            bool transactionAbortDetected;
            bool communicationStopped;
            bool requestFailure;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            abortDetected = false;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Stopped;
                case 2: goto Closed;
            }

            closeParams = GetDeviceCloseRequestParameters();

            // Close parameters are fetched first, and the handle must not be null.
            DbC.RequireParameterNotNull(this, handle);

            // A close request is sent only from Connected. From any other state, the state is
            // simply reset to Disconnected.
            isConnected = _currentConnection == CurrentConnection.Connected;
            if (!isConnected)
                goto Done;

            _currentConnection = CurrentConnection.Disconnecting;
            // When the adapter suspends until communication stops, the result of that wait
            // tells whether an abort ended it.
            communicationStopped = _dataObjectComm.WaitUntilCommunicationStopped(context);
            if (!communicationStopped)
                goto AbortChecked;

            context.Yield();
            if (context.WaitForResponse(1))
                return;
            context.BreakAfterYield = true;

            Stopped:
            if (!context.ExecutionResult.Result.IsSuccessful())
            {
                abortDetected = true;
            }

            AbortChecked:
            transactionAbortDetected = abortDetected;
            // After an abort, no CloseConnectionRequest is sent.
            if (transactionAbortDetected)
            {
                Log.Warn(this, "Don't send a CloseConnectionRequest because there was an abort.");
                goto Done;
            }

            closeParams = GetDeviceCloseRequestParameters();
            _commServer.CloseConnectionRequest(context.RequestIdentifier, handle, closeParams);
            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            Closed:
            requestFailure = !context.ExecutionResult.IsSuccessful();
            if (requestFailure)
            {
                Log.Warn(this, "Closing connection failed. There must have been a race with connection aborted notification.");
            }

            Done:
            _currentConnection = CurrentConnection.Disconnected;
            context.SetSequenceResult(context.ExecutionResult.Result == null ? BrinoLinException.Success : context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #region Legacy Communication Manager
        private void _dmCommManager_ConnectionStateChanged(EConnectionState connectionState)
        {
            // The old ConnectionState value is compared before it is overwritten below. The
            // message is shown once per run of failed connects (Connecting to Standby) and is not
            // shown again until the state reaches Connected.
            if (this.OnlineDeviceModel.CommunicationInformation.ConnectionState.Value == EConnectionState.Connecting && connectionState == EConnectionState.Standby && !_lastOpenConnectionFailed)
            {
                _lastOpenConnectionFailed = true;
                SequenceContext context = new SequenceContext();
                Sequence_NoDeviceErrorMessage(context);
            }
            // The offline and the online dataset always receive the same connection state.
            this.OnlineDeviceModel.CommunicationInformation.ConnectionState.Value = connectionState;
            this.Dataset.CommunicationInformation.ConnectionState.Value = connectionState;

            if (connectionState == EConnectionState.Connected)
            {
                _lastOpenConnectionFailed = false;
            }

            if (connectionState == EConnectionState.Connected)
            {
                // This reapplies a protection that was requested while not yet connected, because
                // ProtectCommunicationConnection only forwards it when already connected.
                if (_protectCommunicationCounter != 0)
                {
                    this.DeviceModelCommunicationManager.ProtectConnection();
                }
                // Both adapters are switched together, keyed on the data object adapter's flag.
                // Connected enables them, and any other state disables them.
                if (!_dataObjectComm.CommunicationEnabled)
                {
                    _dataObjectComm.EnableCommunication();
                    _PBDTComm.EnableCommunication();
                }
            }
            else
            {
                if (_dataObjectComm.CommunicationEnabled)
                {
                    _dataObjectComm.DisableCommunication();
                    _PBDTComm.DisableCommunication();
                }

            }

            // Both trees end their transaction, as ExternalStimulusFinished does for external
            // changes.
            this.OnlineDatasetToplevelTreenode.TransactionFinished();
            this.Dataset.ToplevelTreenode.TransactionFinished();
        }

        /// <summary>
        /// This popup will tell the user that the connection could not be established. 
        /// It is a do a part in a sequence and not the event handler because the postconnection state may change during the popup which would cause problems.
        /// </summary>
        public void Sequence_NoDeviceErrorMessage(SequenceContext context)
        {
            SequenceStarter.Execute(context, c => Sequence_OneStep_Impl(c, step => this.MessagingServer.ShowErrorMessageRequest(step.RequestIdentifier, new LocalizedStringValue("BrinoLin.Extension.BaseModules.Strings", "NoDeviceErrorTitle", "9ace59d8-a49e-4d84-a0ac-c1072b0eec55", "Connection error", "Title of the error message box"), new LocalizedStringValue("BrinoLin.Extension.BaseModules.Strings", "NoDeviceErrorMessage", "760eabf7-834b-4cb6-8b7a-1f9e952b2c4f", "Cannot establish a connection. No device found.", "Displayed if connection failed if no device is connected"))));
        }

        private void _dmCommManager_ConnectedDisconnectedChanged(EConnectionState connectionState)
        {
            // Only Connected and Disconnected are expected from this event, and any other state
            // fails the contract check.
            if (connectionState == EConnectionState.Connected)
            {
                if (this.ConnectedIndication != null)
                    this.ConnectedIndication();
            }
            else if (connectionState == EConnectionState.Disconnected)
            {
                if (this.DisconnectedIndication != null)
                    this.DisconnectedIndication();
            }
            else
            {
                DbC.Fail(this, "Unexpected connection state event");
            }
            if (connectionState == EConnectionState.Connected)
            {
                this.OnlineDeviceModel.CommunicationInformation.CommunicationEnabled.Value = true;
            }
            else
            {
                // CommunicationEnabled is written only when it is set, so repeated disconnects
                // cause no further writes.
                if (this.OnlineDeviceModel.CommunicationInformation.CommunicationEnabled.Value)
                {
                    this.OnlineDeviceModel.CommunicationInformation.CommunicationEnabled.Value = false;
                }
            }
        }

        private void _dmCommManager_ConnectionClosingNotification(ConnectionHandle handle)
        {
            _dmCommManager.ConnectionClosingNotification(handle);
        }

        private void _dmCommManager_CommunicationEnabledNotification()
        {
            _dmCommManager.SetCommunicationAllowedState(true);
        }

        private void _dmCommManager_CommunicationDisabledNotification()
        {
            _dmCommManager.SetCommunicationAllowedState(false);
        }


        #endregion Legacy Communication Manager

        /// <summary>
        /// This sequence allows to shortly mirror the device host data at the beginning
        /// </summary>
        /// <param name="context">context handling</param>
        /// <param name="targetTree">the data model</param>
        /// <param name="mirror">used mirror</param>
        private void Sequence_MirrorHostData(SequenceContext context, IDataObjectToplevelTreenode targetTree, DataObjectsMirror mirror)
        {
            Hashtable dataObjectHash;

            dataObjectHash = new Hashtable();

            // Keys and values differ where the two sides name an item differently, for example
            // ProductInformation.ProductName with DtmInformation.DtmName.
            dataObjectHash["UserInformation.UserAccessRights.OfflineAccess"] = "UserInformation.UserAccessRights.OfflineAccess";
            dataObjectHash["UserInformation.UserAccessRights.OnlineAccess"] = "UserInformation.UserAccessRights.OnlineAccess";
            dataObjectHash["UserInformation.UserAccessRights.ObservationAccess"] = "UserInformation.UserAccessRights.ObservationAccess";
            dataObjectHash["UserInformation.UserAccessRights.OperationAccess"] = "UserInformation.UserAccessRights.OperationAccess";
            dataObjectHash["UserInformation.UserAccessRights.EngineeringAccess"] = "UserInformation.UserAccessRights.EngineeringAccess";
            dataObjectHash["UserInformation.UserAccessRights.ServiceAccess"] = "UserInformation.UserAccessRights.ServiceAccess";
            dataObjectHash["UserInformation.UserLevel.Id"] = "UserInformation.UserLevel.Id";
            dataObjectHash["UserInformation.UserLevel.Text"] = "UserInformation.UserLevel.Text";
            dataObjectHash["UserInformation.UserName"] = "UserInformation.UserName";

            dataObjectHash["UserInformation.OEMService"] = "UserInformation.OEMService";
            dataObjectHash["UserInformation.Administrator"] = "UserInformation.Administrator";
            dataObjectHash["UserInformation.LoginTime"] = "UserInformation.LoginTime";
            dataObjectHash["UserInformation.LoginLocation"] = "UserInformation.LoginLocation";
            dataObjectHash["UserInformation.SessionDescription"] = "UserInformation.SessionDescription";
            dataObjectHash["UserInformation.ProjectName"] = "UserInformation.ProjectName";
            dataObjectHash["UserInformation.LockedByUser"] = "UserInformation.LockedByUser";

            dataObjectHash["DeviceFunctionsInformation.PrivateDialogsEnabled"] = "EnvironmentInformation.ModalDialogsAllowed";
            dataObjectHash["DeviceFunctionsInformation.UserInterfaceScaleFactor"] = "EnvironmentInformation.UserInterfaceScaleFactor";

            dataObjectHash["DeviceApplicationInformation.DeviceName"] = "DeviceTypeInformation.DeviceName";
            dataObjectHash["DeviceApplicationInformation.Vendor"] = "DeviceTypeInformation.Vendor";
            dataObjectHash["DeviceApplicationInformation.Version"] = "DeviceTypeInformation.Version";
            dataObjectHash["DeviceApplicationInformation.DeviceApplicationPath"] = "EnvironmentInformation.DeviceApplicationPath";
            dataObjectHash["DeviceApplicationInformation.DeviceApplicationsRoot"] = "DeviceTypeInformation.DeviceApplicationsRoot";
            dataObjectHash["DeviceApplicationInformation.DeviceApplicationRessourcePath"] = "DeviceTypeInformation.DeviceApplicationRessourcePath";
            dataObjectHash["DeviceApplicationInformation.SharedDataPath"] = "EnvironmentInformation.SharedDataPath";

            dataObjectHash["ProductInformation.ProductManufacturer"] = "DtmInformation.Vendor";
            dataObjectHash["ProductInformation.ProductManufacturerIconPath"] = "DtmInformation.ProductManufacturerIconPath";
            dataObjectHash["ProductInformation.ProductDeviceIconPath"] = "DtmInformation.ProductDeviceIconPath";
            dataObjectHash["ProductInformation.ProductName"] = "DtmInformation.DtmName";
            dataObjectHash["ProductInformation.ProductDescription"] = "DtmInformation.ProductDescription";
            dataObjectHash["ProductInformation.ProductCopyrights"] = "DtmInformation.ProductCopyrights";

            dataObjectHash["EnvironmentInformation.ExecutionEnvironmentName"] = "EnvironmentInformation.ExecutionEnvironmentName";
            dataObjectHash["EnvironmentInformation.ExecutionEnvironmentVersion"] = "EnvironmentInformation.ExecutionEnvironmentVersion";
            dataObjectHash["EnvironmentInformation.ExecutionEnvironmentPath"] = "EnvironmentInformation.ExecutionEnvironmentPath";
            dataObjectHash["EnvironmentInformation.SystemTag"] = "EnvironmentInformation.SystemTag";

            dataObjectHash["LanguageInformation.LanguageId"] = "EnvironmentInformation.LanguageId";

            SequenceStarter.Execute(context, c => Sequence_OneStep_Impl(c, step => mirror.Sequence_Connect(step.NewChild(), dataObjectHash, targetTree)));
        }

        /// <summary>
        /// This sequence allows to shortly mirror the parameter adapter data at the beginning
        /// </summary>
        /// <param name="context">context handling</param>
        /// <param name="targetTree">the data model</param>
        /// <param name="mirror">used mirror</param>
        private void Sequence_MirrorParameterAdapterData(SequenceContext context, IDataObjectToplevelTreenode targetTree, DataObjectsMirror mirror)
        {
            Hashtable dataObjectHash;

            dataObjectHash = new Hashtable();

            // The derived class decides which parameter adapter objects are mirrored.
            SetParameterAdapterMirrorHash(dataObjectHash);

            SequenceStarter.Execute(context, c => Sequence_OneStep_Impl(c, step => mirror.Sequence_Connect(step.NewChild(), dataObjectHash, targetTree)));
        }

        #endregion

        #region OFFLINE DATA PERSISTENCE

        /// <summary>
        /// Receives a notification from the <see cref="DataObjectPersistenceManager"/> that the persistence data changed in any way.
        /// </summary>
        /// <param name="dirty"><b>true</b> if the persistence manager is marked as dirty now. Is <b>false</b> if the
        /// persistence manager is no longer marked as dirty, for instance because it was saved.</param>
        private void PersistenceDirtyNotification(bool dirty)
        {
            // Only a change to dirty sets the flag. Saving, which clears dirty, leaves the flag
            // set.
            if (dirty)
            {
                Dataset.DatasetState.OfflineDatasetChangedSinceLastUpDownload.Value = true;
            }
        }

        /// <summary>
        /// Returns whether the offline dataset has been changed since the last download was successful
        /// </summary>
        /// <returns>a logical value inidcating whether the offline dataset has been changed since
        /// the last download was successful</returns>
        protected virtual bool IsOfflineDatasetChanged()
        {
            return Dataset.DatasetState.OfflineDatasetChangedSinceLastUpDownload.Value;
        }

        #endregion OFFLINE DATA PERSISTENCE

        #region Function Execution Service


        private void Sequence_InvokeFunction(SequenceContext context, string functionIdentifier)
        {
            SequenceStarter.Execute(context, c => Sequence_OneStep_Impl(c, step => FunctionServer.InvokeFunctionRequest(step.RequestIdentifier, new FunctionIdentifier(functionIdentifier, 0, null, null))));
        }

        #endregion Function Execution Service


        #region this object event methods

        /// <summary>
        /// Managing received subscription indications through this event handler
        /// </summary>
        /// <param name="dataObjects">
        /// Changed variables
        /// </param>
        protected virtual void DeviceDataObjectsWritten(IDataObjectBase[] dataObjects)
        {
            // The scan stops at the first written object that is included in persistence. Once the
            // flag is set, later writes are not scanned. Writing the online flag creates the
            // online model if it does not exist yet.
            if (!Dataset.DatasetState.ModifiedInDevice.Value)
            {
                // search for at least one signficant variable to tell we are no longer in the initial state...
                foreach (IDataObjectBase dataObject in dataObjects)
                {
                    if (dataObject.IncludeInPersistence)
                    {
                        Dataset.DatasetState.ModifiedInDevice.Value = true;
                        this.OnlineDeviceModel.DatasetState.ModifiedInDevice.Value = true;
                        break;
                    }
                }
            }
        }
        #endregion this object event methods

        #region time conversions

        private TimeSpan SecondsToTimeSpan(uint seconds)
        {
            // For example, 3725 s gives hours 1, minutes 62 - 60 = 2 and seconds 3725 - 120 - 3600
            // = 5, which is 01:02:05.
            uint hours = seconds / 3600;
            uint minutes = seconds / 60 - (hours * 60);

            uint secondsRemainder = seconds - (minutes * 60) - (hours * 3600);

            return new TimeSpan((int)hours, (int)minutes, (int)secondsRemainder);
        }

        private TimeSpan MillisecondsToTimeSpan(ulong milliseconds)
        {
            // For example, 90061001 ms gives 1 day, 1 hour, 1 minute, 1 second and 1 millisecond.
            ulong days = milliseconds / (1000 * 60 * 60 * 24);
            ulong hours = milliseconds / (1000 * 60 * 60) - (days * 24);
            ulong minutes = milliseconds / (1000 * 60) - (hours * 60) - (days * 24 * 60);
            ulong seconds = (milliseconds / 1000) - (minutes * 60) - (hours * 60 * 60) - (days * 24 * 60 * 60);
            ulong millisecondsRemainder = milliseconds - (seconds * 1000) - (minutes * 60 * 1000) - (hours * 60 * 60 * 1000) - (days * 24 * 60 * 60 * 1000);

            return new TimeSpan((int)days, (int)hours, (int)minutes, (int)seconds, (int)millisecondsRemainder);
        }

        #endregion
        
        /// <summary>
        /// This walks the whole online tree recursively. Every autosync object must exist by
        /// BaseName in the offline tree, its value is copied from offline to online, and the pair
        /// is registered.
        /// </summary>
        private void AutoSynchronize(IDataObjectTreeNode onlineTree)
        {
            if (onlineTree.DataObjects != null)
            {
                foreach (IDataObjectBase name in onlineTree.DataObjects)
                {
                    if (name.AutoSynchronizeOnlineOffline)
                    {
                        // search in static tree
                        IAttribute offlineDataobject = Dataset.ToplevelTreenode.FindDataObject(name.BaseName);
                        DbC.Require(this, offlineDataobject != null, "Cannot autosync (may be the parameter exists only online but not offline?): " + name);

                        name.VariantValue = offlineDataobject.VariantValue;
                        _OnlineOfflineSync.Add(offlineDataobject, name);
                    }
                }
            }

            if (onlineTree.Subnodes != null)
            {
                foreach (IDataObjectTreeNode subObject in onlineTree.Subnodes)
                {
                    AutoSynchronize(subObject);
                }
            }
        }

        /// <summary>
        /// Connects the tag synchronization, if it is enabled and not yet connected.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizeTag(SequenceContext context)
        {
            bool tagSynchronized;
            Hashtable dataObjectHash;

            // The synchronizer is connected only if it is enabled and not already connected.
            tagSynchronized = !_FDTTagSynchronizer.IsConnected && _IsTagSynchronizationEnabled;

            if (tagSynchronized)
            {
                // The tag is excluded from persistence while it is synchronized.
                this.Tag.IncludeInPersistence = false;

                dataObjectHash = new Hashtable();
                // The key "FDTTag" maps to the tag object's base name in the module dataset.
                dataObjectHash["FDTTag"] = this.Tag.BaseName.ToString();

                SequenceStarter.Execute(context, c => Sequence_OneStep_Impl(c, step => _FDTTagSynchronizer.Sequence_Connect(step.NewChild(), dataObjectHash, this.ModuleDataset.DataObjectContainer.ToplevelTreenode)));
                return;
            }
            SequenceStarter.Execute(context, Sequence_NoStep_Impl);
        }

        /// <summary>
        /// This function is for the FDT case where the FDT manages the tag but not the station name.
        /// Now ask explicitly for name.
        /// </summary>
        protected bool IsTagSynchronizationEnabled
        {
            get
            {
                return _IsTagSynchronizationEnabled;
            }
            set
            {
                // Before InitializeServicesInternal the synchronizer is null, so any change is
                // allowed. Once it is connected, the setting must not change.
                if (_FDTTagSynchronizer != null && _FDTTagSynchronizer.IsConnected)
                {
                    DbC.Fail(this, "Useing of _FDTTagSynchronizer cannot be changed if it is already started.");
                }
                _IsTagSynchronizationEnabled = value;
            }
        }
    }
}
