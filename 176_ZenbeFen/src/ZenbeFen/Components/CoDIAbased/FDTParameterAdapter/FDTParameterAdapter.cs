/*
 * Adapts an FDT parameter module to a configured fieldbus protocol, and opens and later releases
 * the data access and subscription services it takes from DataAccessPort. Initialize picks an
 * IProtocolSpecifics from DtmKind and BusAddress and attaches its dataset tree under the module
 * dataset. Services open through Sequence_StartDynamicServices, directly or at initialization, and
 * move through the DynamicServicesState values. Each start rearms a countdown of 15, and a release
 * with timeout waits one second per count before closing, so the services stay open while starts
 * keep arriving. Each sequence has an entry method, a proxy and an Impl that CoRoutine re-enters
 * at its ExecutionPosition, with the Impl's locals saved on the context between calls.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.BasicDataObjects;
using Boolean = System.Boolean;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using Interfaces = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CommunicationDtm = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CommunicationDtm;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    /// <summary>
    /// The two DynamicRequiredServiceAttribute entries declare IDataAccessServer and
    /// IBaseSubscriptionServer under the alias DataAccessPort, the same alias the start sequence
    /// asks RequiredServices for.
    /// </summary>
    [StaticMainPortAttribute()]
    [DynamicRequiredServiceAttribute(
            "t_DeviceModel",
            "PORT_OFFLINENOLOCK",
            "DataAccessPort",
            typeof(IDataAccessServer)
    )]
    [DynamicRequiredServiceAttribute(
            "t_DeviceModel",
            "PORT_OFFLINENOLOCK",
            "DataAccessPort",
            typeof(IBaseSubscriptionServer)
    )]
    public class FDTParameterAdapter : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.MainPortBase, IFDTParameterAdapterPort, IFDTParameterAdapter
    {
        /// <summary>
        /// Configuration keys and values read in Initialize: BusAddress names the protocol, and
        /// DtmKind must be CommunicationDtm or DeviceDtm.
        /// </summary>
        internal const string ConfigBus = "BusAddress";
        internal const string DtmKind = "DtmKind";
        internal const string DtmKindDeviceDtm = "DeviceDtm";
        internal const string DtmKindCommDtm = "CommunicationDtm";
        /// <summary>
        /// A single subscription client, shared by every IBaseSubscriptionServer request in
        /// GetServiceClient and exposed through the BaseSubscriptionClient property.
        /// </summary>
        private readonly BaseSubscriptionClient baseSubscriptionClient;

        /// <summary>
        /// Lifecycle of the dynamic services: a start opens them only from Closed, and a release
        /// closes them only from Opened.
        /// </summary>
        private enum DynamicServicesState
        {
            Closed, Opening, Opened, Closing
        }

        public FDTParameterAdapter() : base()
        {
            this.baseSubscriptionClient = new BaseSubscriptionClient();
        }

        /// <summary>
        /// DataConnection controls opening: "always" opens at initialization, "never" blocks every
        /// start, and any other value, unset included, opens on demand.
        /// </summary>
        public string Configuration
        {
            get { return ModuleConfig["DataConnection"] as string; }
        }

        public IDataAccessServer DataAccess
        {
            get { return this.dataAccess; }
        }

        public IBaseSubscriptionServer BaseSubscription
        {
            get { return this.baseSubscription; }
        }

        public BaseSubscriptionClient BaseSubscriptionClient
        {
            get { return this.baseSubscriptionClient; }
        }

        /// <summary>
        /// True from the moment a start reaches Opened until the next release clears dataAccess.
        /// </summary>
        public bool HasConnection
        {
            get { return this.DataAccess != null; }
        }

        public string Unit_Inch8
        {
            get
            {
                return this.ModuleConfig["UnitForDisplay_ft_in_8"] as string;
            }
        }

        public string Unit_Inch16
        {
            get
            {
                return this.ModuleConfig["UnitForDisplay_ft_in_16"] as string;
            }
        }

        /// <summary>
        /// Set in Initialize from DtmKind and BusAddress, and then used for its dataset container.
        /// </summary>
        internal IProtocolSpecifics ProtocolSpecific
        {
            get; set;
        }

        /// <summary>
        /// Shared by the start and release sequences. It moves from Closed to Opening to Opened to
        /// Closing and back to Closed.
        /// </summary>
        private DynamicServicesState dynamicRequiredServicesConnected = DynamicServicesState.Closed;
        /// <summary>
        /// Release countdown in one-second steps. Each finished start sets it to 15, and
        /// ReleaseDynamicServicesRequest sets it to 0.
        /// </summary>
        private int dynamicRequiredServicesTimeout = 0;

        /// <summary>
        /// An IDataAccessServer request gets a new DataAccessClient, and an IBaseSubscriptionServer
        /// request gets the shared client from the constructor. Every other type is fetched from
        /// the base under the DataAccessPort alias, whatever portAliasName is passed. Each result
        /// is registered for disposal.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient client = null;
            if (requestedService == typeof(IDataAccessServer))
            {
                client = new DataAccessClient();
                AddObjectForDisposing(client as IDisposable);
            }
            else if (requestedService == typeof(IBaseSubscriptionServer))
            {
                client = this.baseSubscriptionClient;
                AddObjectForDisposing(client as IDisposable);
            }
            else
            {
                client = base.GetServiceClient("DataAccessPort", requestedService);
                AddObjectForDisposing(client as IDisposable);
            }
            return client; ;
        }


        [SynchronousExecutionAllowed()]
        private void Sequence_StartDynamicServices_Impl_f0d884af(SequenceContext context)
        {
            bool resourceAvailable = default(bool);
            bool checkResource = default(bool);
            bool waitEventMissing = default(bool);
            bool startServices = default(bool);
            Interfaces.RequiredServices requiredServices = default(Interfaces.RequiredServices);
            // CoRoutine re-enters this Impl after each suspension. ExecutionPosition is 0 on the
            // first call, and 1 or 2 on resumption at the matching WaitForResponse; a negative
            // position means the sequence was never started.
            if (context.ExecutionPosition is < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On resumption the five locals are popped in the reverse of the order
            // SuspendStartDynamicServices pushes them, so both lists must change together.
            if (context.ExecutionPosition is not 0)
            {
                requiredServices = (Interfaces.RequiredServices)context.PopObject();
                startServices = (bool)context.PopObject();
                waitEventMissing = (bool)context.PopObject();
                checkResource = (bool)context.PopObject();
                resourceAvailable = (bool)context.PopObject();
            }
            // The later steps compare resumePosition with each suspend point, so work done before
            // a suspension is not repeated; on resume at 2, for example, neither the state checks
            // nor GetDynamicServices run again.
            int resumePosition = context.ExecutionPosition;
            if (resumePosition > 2) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (resumePosition == 0)
            {
                // Any value but "never", including an unset DataConnection (null), lets services
                // open. With "never" the method only rearms the countdown and finishes.
                resourceAvailable =
                    this.Configuration is not "never";
            }
            if (resourceAvailable)
            {
                if (resumePosition == 0)
                {
                    // A release is under way, so the sequence first waits on waitClosing until the
                    // release sequence calls ContinueWaitingSequences.
                    checkResource =
                        this.dynamicRequiredServicesConnected is DynamicServicesState.Closing;
                }
                if (resumePosition != 2 && checkResource)
                {
                    if (resumePosition == 0)
                    {
                        // Only the first start that arrives during Closing creates the event;
                        // later starts wait on the same one.
                        waitEventMissing =
                            this.waitClosing is null;
                        if (waitEventMissing)
                        {
                            this.waitClosing = new SequenceWaitEvent();
                        }
                        this.waitClosing.Sequence_WaitOne(context.NewChild());
                        context.Yield();
                        // When WaitForResponse(1) returns true, the locals are saved and the
                        // method returns, to resume at position 1. When it returns false,
                        // BreakAfterYield is set and the method goes on in the same call.
                        if (context.WaitForResponse(1))
                        {
                            SuspendStartDynamicServices(context, resourceAvailable, checkResource, waitEventMissing, startServices, requiredServices);
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Reached after the wait. The release sequence has already nulled the services
                    // and set Closed, and dropping the event makes the next Closing period create
                    // a fresh one.
                    this.waitClosing = null;
                    this.dynamicRequiredServicesConnected =
                        DynamicServicesState.Closed;
                }
                if (resumePosition != 2)
                {
                    // Only a start from Closed opens services. A start while Opening or Opened
                    // skips to rearming the countdown, which keeps already open services alive
                    // longer.
                    startServices =
                        this.dynamicRequiredServicesConnected is DynamicServicesState.Closed;
                }
                if (startServices)
                {
                    if (resumePosition != 2)
                    {
                        this.dynamicRequiredServicesConnected =
                            DynamicServicesState.Opening;
                        // Opening is set before the call, so a second start arriving meanwhile
                        // does not open again. On resume at 2 the result is read from
                        // context.ExecutionResult.
                        base.Sequence_GetDynamicServices(new SequenceContext(context));
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            SuspendStartDynamicServices(context, resourceAvailable, checkResource, waitEventMissing, startServices, requiredServices);
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Both services are looked up under DataAccessPort. An object of another type
                    // becomes null through the "as" casts, which leaves HasConnection false.
                    requiredServices =
                        context.ExecutionResult.Result.ToObject()
                           as Interfaces.RequiredServices;
                    this.dataAccess =
                        requiredServices.GetService("DataAccessPort", typeof(IDataAccessServer))
                           as IDataAccessServer;
                    this.baseSubscription =
                        requiredServices.GetService("DataAccessPort", typeof(IBaseSubscriptionServer))
                           as IBaseSubscriptionServer;
                    this.dynamicRequiredServicesConnected =
                        DynamicServicesState.Opened;
                }
            }
            // Every start that finishes, whether or not it opened anything, rearms the countdown
            // to 15. A release with useTimeout then waits for it to reach 0.
            this.dynamicRequiredServicesTimeout =
                15;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Saves the locals for resumption, in the exact reverse of the pops at the top of
        /// Sequence_StartDynamicServices_Impl_f0d884af.
        /// </summary>
        private static void SuspendStartDynamicServices(SequenceContext context, bool resourceAvailable, bool checkResource, bool waitEventMissing, bool startServices, Interfaces.RequiredServices requiredServices)
        {
            context.PushObject(resourceAvailable);
            context.PushObject(checkResource);
            context.PushObject(waitEventMissing);
            context.PushObject(startServices);
            context.PushObject(requiredServices);
        }

        /// <summary>
        /// Registered as the SequenceFunction. It unpacks context.SequenceParameters, which are
        /// empty here, and forwards to the Impl.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [Implementation.SequenceImplementationFound]
        private void Sequence_StartDynamicServices_Proxy_f0d884af(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_StartDynamicServices_Impl_f0d884af(context);
        }

        /// <summary>
        /// Passing null runs the sequence on a fresh context. A disposed context is rejected,
        /// because a finished sequence cannot run on it again.
        /// </summary>
        public void Sequence_StartDynamicServices(SequenceContext context)
        {
            Implementation.SequenceFunction function =
                new Implementation.SequenceFunction(this.Sequence_StartDynamicServices_Proxy_f0d884af);
            if (context is null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Runs in one step and never suspends, so any position above 0 means it has already
        /// finished.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_StopDynamicServices_Impl_be245376(SequenceContext context, bool useTimeout)
        {
            if (context.ExecutionPosition is < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition is > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // Passing null makes the release run on its own new context, so this sequence finishes
            // without waiting for the countdown or the close.
            Sequence_ReleaseDynamicServices(null, useTimeout);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed()]
        [Implementation.SequenceImplementationFound]
        private void Sequence_StopDynamicServices_Proxy_be245376(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_StopDynamicServices_Impl_be245376(context, (Boolean)sequenceParameters[0]);
        }

        /// <summary>
        /// With useTimeout true, services close after the countdown. With false they close at once,
        /// unless a delayed release is already counting down, which then does the close itself when
        /// its countdown ends.
        /// </summary>
        public void Sequence_StopDynamicServices(SequenceContext context, Boolean useTimeout)
        {
            Implementation.SequenceFunction function =
                new Implementation.SequenceFunction(this.Sequence_StopDynamicServices_Proxy_be245376);
            if (context is null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[1];
			sequenceParameters[0] = useTimeout;
			CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


        /// <summary>
        /// Bus parameter ports registered through AddPort and RemovePort. ArrayList.Remove ignores
        /// a port that is not in the list.
        /// </summary>
        private ArrayList busParameterPorts = new ArrayList();

        internal void AddPort(BusParameterPort port)
        {
            this.busParameterPorts.Add(port);
        }

        internal void RemovePort(BusParameterPort port)
        {
            this.busParameterPorts.Remove(port);
        }

        protected override void Initialize()
        {
            // The DataAccess key is only reported and otherwise ignored; services come from
            // DataConnection and the dynamic DataAccessPort instead.
            if (this.ModuleConfig["DataAccess"] != null)
            {
                Log.Emergency(this, "ignore obsolete configuration Attribute 'DataAccess' := "
                              + this.ModuleConfig["DataAccess"]);
            }
            string dtmKind = this.GetConfigAttribute(FDTParameterAdapter.DtmKind);

            string configBusAddress = this.GetConfigAttribute(ConfigBus);
            // DtmKind selects the switch. CommunicationDtm accepts only HART, DeviceDtm accepts
            // the bus names below, and any other DtmKind, unset included, reaches DbC.Fail.
            if (dtmKind is DtmKindCommDtm)
            {
                // Known buses that lack communication DTM support get a different message from
                // unknown names.
                switch (configBusAddress)
                {
                    case "HART":
                        ProtocolSpecific = new CommunicationDtm.HARTCommunicationDtm();
                        break;
                    case "PB":
                    case "Profibus":
                    case "CDI":
                    case "FF":
                    case "FoundationFieldbus":
                    case "AMI":
                    case "ModbusTCP":
                    case "ModbusSerial":
                        DbC.Fail(this, string.Format("{0} communication DTMs are not supported", configBusAddress));
                        break;
                    default:
                        DbC.Fail(this, "unknown value for ModuleConfig BusAddress := " + configBusAddress
                                + "\n"
                                + "known values are 'Profibus', 'PB', 'HART', 'FoundationFieldbus', 'FF', 'CDI', 'ModbusTCP', 'ModbusSerial'");
                        break;
                }
            }
            else if (dtmKind is DtmKindDeviceDtm)
            {
                switch (configBusAddress)
                {
                    // SWDAT/EDD "old" stuff ...
                    case "MasterSlaveBus.busAddress":
                        Log.Error(this, "interprete obsolete configuration value 'BusAddress := MasterSlaveBus.busAddress' as 'Profibus'");
                        // The legacy value is logged and then handled exactly like PB.
                        // SlaveAddress.slaveAddress below is mapped to HART the same way.
                        goto case "PB";
                    case "PB":
                    case "Profibus":
                        ProtocolSpecific = new Profibus();
                        break;
                    case "SlaveAddress.slaveAddress":
                        Log.Error(this, "interprete obsolete configuration value 'BusAddress := SlaveAddress.slaveAddress' as 'HART'");
                        goto case "HART";
                    case "HART":
                        ProtocolSpecific = new HART();
                        break;
                    case "CDI":
                        ProtocolSpecific = new CDI();
                        break;
                    case "FF":
                    case "FoundationFieldbus":
                        ProtocolSpecific = new FoundationFieldbus();
                        break;
                    case "AMI":
                        ProtocolSpecific = new AMI();
                        break;
                    case "ModbusTCP":
                        // ModbusTCP and ModbusSerial share the Modbus class and differ only in the
                        // EModbusType passed in.
                        ProtocolSpecific = new Modbus(Modbus.EModbusType.TCP);
                        break;
                    case "ModbusSerial":
                        ProtocolSpecific = new Modbus(Modbus.EModbusType.Serial);
                        break;
                    case "CIP":
                        // CIP requires an EDSFile path in ModuleConfig. The file is read by
                        // EDSFileReader during Initialize, and the reader is handed to CIP.
                        DbC.Require(this, this.ModuleConfig.ContainsKey("EDSFile"),
                            "FDTParameterAdapter configuration is incomplete, please define \"EDSFile\"");
                        string edsFilePath = GetConfigAttribute("EDSFile");
                        EDSFileReader reader = new EDSFileReader(edsFilePath);
                        ProtocolSpecific = new CIP(reader);
                        break;
                    case null:
                        DbC.Fail(this, "unset ModuleConfig: BusAddress"
                                + "\n"
                                + "known values are 'Profibus', 'PB', 'HART', 'FoundationFieldbus', 'FF', 'CDI', 'ModbusTCP', 'ModbusSerial'");
                        break;
                    default:
                        DbC.Fail(this, "unknown value for ModuleConfig BusAddress := " + configBusAddress
                                + "\n"
                                + "known values are 'Profibus', 'PB', 'HART', 'FoundationFieldbus', 'FF', 'CDI', 'ModbusTCP', 'ModbusSerial'");
                        break;
                }
            }
            else
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "unknown value for ModuleConfig DtmKind := " + dtmKind
                        + "\nknown values are 'CommunicationDtm', 'DeviceDtm'.");
            }

            // The chosen protocol supplies a dataset container, whose tree node goes under the
            // top-level node of the module dataset. ModuleDataset must be an FDTParameterStore for
            // the cast below to yield a value.
            BasicDataObjectContainerBase container = ProtocolSpecific.GetDatasetContainer();

            IBasicDataObjectToplevelTreenode root = (this.ModuleDataset as FDTParameterStore).DataObjectContainer.ToplevelTreenode;
            // Decorating is on only for the AddSubnode call and is switched off right after it.
            root.Decorating = true;
            root.AddSubnode(container.Treenode);
            root.Decorating = false;

            // Release-ports requests from the module state machine go to
            // ReleaseDynamicServicesRequest, which is answered later through
            // ModuleReleasePortsResponse.
            base.StatemachineContribution.ModuleReleasePortsRequest +=
                new Interfaces.StateChangeRequestDelegate(ReleaseDynamicServicesRequest);
        }

        /// <summary>
        /// The requiredServices argument is not read. Initialization runs as its own sequence and
        /// answers through InitializeServicesResponse when it finishes.
        /// </summary>
        protected override void InitializeServicesRequest(Interfaces.RequiredServices requiredServices)
        {
            Sequence_InitializeDynamicServices(null);
        }

        /// <summary>
        /// Set when a start reaches Opened and set back to null by the release sequence.
        /// HasConnection, DataAccess and BaseSubscription read these fields.
        /// </summary>
        private IDataAccessServer dataAccess = null;
        private IBaseSubscriptionServer baseSubscription = null;

        private ArrayList disposeObjects = new ArrayList();

        /// <summary>
        /// Base disposal runs first, then each client registered through AddObjectForDisposing. The
        /// list is then set to null, so a second Dispose skips the loop.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (this.disposeObjects is not null)
            {
                foreach (IDisposable obj in this.disposeObjects)
                {
                    obj.Dispose();
                }
                this.disposeObjects = null;
            }
        }

        /// <summary>
        /// Null is ignored, so an "as IDisposable" result can be passed straight in. The list
        /// exists only until Dispose sets it to null.
        /// </summary>
        protected void AddObjectForDisposing(IDisposable obj)
        {
            if (obj is not null)
            {
                this.disposeObjects.Add(obj);
            }
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_InitializeDynamicServices_Impl_6500ccf3(SequenceContext context)
        {
            if (context.ExecutionPosition is < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            bool resourceAvailable = default(bool);
            if (context.ExecutionPosition is not 0)
            {
                resourceAvailable = (bool)context.PopObject();
            }
            // Position 0 makes the decision and position 1 resumes after the start sequence; a
            // position above 1 means the sequence has already finished.
            if (context.ExecutionPosition is not 1)
            {
                if (context.ExecutionPosition is > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Only "always" opens services at initialization. Any other value, unset included,
                // leaves them closed until a later Sequence_StartDynamicServices, which refuses
                // only "never".
                resourceAvailable =
                    this.Configuration is "always";
                if (resourceAvailable is not false)
                {
                    // Initialization suspends at position 1 until the start sequence completes, so
                    // InitializeServicesResponse follows the completed start.
                    Sequence_StartDynamicServices(new SequenceContext(context));
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(resourceAvailable);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }
            // Reached directly when services are not opened at initialization, or after the start
            // has completed.
            base.InitializeServicesResponse();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed()]
        [Implementation.SequenceImplementationFound]
        private void Sequence_InitializeDynamicServices_Proxy_6500ccf3(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_InitializeDynamicServices_Impl_6500ccf3(context);
        }

        /// <summary>
        /// Same entry pattern as Sequence_StartDynamicServices: null gives a fresh context, and a
        /// disposed context is rejected.
        /// </summary>
        private void Sequence_InitializeDynamicServices(SequenceContext context)
        {
            Implementation.SequenceFunction function =
                new Implementation.SequenceFunction(this.Sequence_InitializeDynamicServices_Proxy_6500ccf3);
            if (context is null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_ReleaseDynamicServices_Impl_dd0d28c9(SequenceContext context, bool useTimeout)
        {
            bool waiting = default(bool);
            bool delayRelease = default(bool);
            bool continueDelay = default(bool);
            bool releaseServices = default(bool);
            bool resumeWaitingSequences = default(bool);
            bool servicesClosed = default(bool);
            bool sendResponse = default(bool);
            if (context.ExecutionPosition is < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Seven locals are popped in the reverse of the pushes in
            // SuspendReleaseDynamicServices. useTimeout is restored separately, through
            // SequenceParameters[0].
            if (context.ExecutionPosition is not 0)
            {
                sendResponse = (bool)context.PopObject();
                servicesClosed = (bool)context.PopObject();
                resumeWaitingSequences = (bool)context.PopObject();
                releaseServices = (bool)context.PopObject();
                continueDelay = (bool)context.PopObject();
                delayRelease = (bool)context.PopObject();
                waiting = (bool)context.PopObject();
            }
            int resumePosition = context.ExecutionPosition;
            if (resumePosition > 2) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (resumePosition != 2)
            {
                if (resumePosition == 0)
                {
                    // Only one delayed release counts down at a time, and waitForTimeout marks it.
                    // A second release with useTimeout meanwhile gets delayRelease false, sees
                    // waitForTimeout set, and releases nothing.
                    delayRelease =
                        useTimeout && !this.waitForTimeout;
                }
                if (delayRelease)
                {
                    if (resumePosition == 0)
                    {
                        this.waitForTimeout = true;
                    }
                    // On resumption at 1 the check is skipped for one pass, so the delay just
                    // waited out is counted by the decrement below.
                    bool resumed = resumePosition == 1;
                    while (true)
                    {
                        if (!resumed)
                        {
                            // The countdown stops at zero, or as soon as a release-ports request
                            // has stored its id. Example: from 15 with no request, the loop waits
                            // fifteen one-second delays and exits when the counter reaches 0. A
                            // start arriving meanwhile resets the counter to 15 and prolongs the
                            // wait.
                            continueDelay =
                                this.dynamicRequiredServicesTimeout > 0 && this.releaseDynamicServicesId == CoRoutine.UndefinedRequestIdentifier;
                            if (!continueDelay)
                            {
                                break;
                            }
                            // The request is delayed by one second through ApplicationServer for
                            // this module, and the sequence suspends at position 1 until it
                            // returns.
                            ApplicationServer.DelayRequest(
                                    context.RequestIdentifier,
                                    ModuleName,
                                    new TimeSpan(0, 0, 1));
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                SuspendReleaseDynamicServices(context, useTimeout, waiting, delayRelease, continueDelay, releaseServices, resumeWaitingSequences, servicesClosed, sendResponse);
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                        resumed = false;
                        this.dynamicRequiredServicesTimeout--;
                    }
                    // Clearing the flag lets releaseServices below go ahead, and lets a later
                    // delayed release start its own countdown.
                    this.waitForTimeout = false;
                }
                waiting = false;
                // Services close only when fully Opened; Opening, Closing and Closed are left
                // alone. A waitForTimeout that is still set means another sequence owns the
                // delayed release.
                releaseServices =
                    this.dynamicRequiredServicesConnected is DynamicServicesState.Opened && !this.waitForTimeout;
            }
            if (releaseServices)
            {
                if (resumePosition != 2)
                {
                    // Closing is set before the base release, so a start arriving meanwhile waits
                    // on waitClosing instead of opening again.
                    this.dynamicRequiredServicesConnected =
                        DynamicServicesState.Closing;
                    base.Sequence_ReleaseDynamicServices(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SuspendReleaseDynamicServices(context, useTimeout, waiting, delayRelease, continueDelay, releaseServices, resumeWaitingSequences, servicesClosed, sendResponse);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // After the base release the cached services are dropped, which turns
                // HasConnection false.
                this.dataAccess = null;
                this.baseSubscription = null;
                this.dynamicRequiredServicesConnected =
                    DynamicServicesState.Closed;
                // Starts parked on waitClosing are resumed, and they go on to open services again.
                // Setting waiting holds back the release-ports response below.
                resumeWaitingSequences =
                    this.waitClosing != null;
                if (resumeWaitingSequences)
                {
                    waiting = true;
                    this.waitClosing.ContinueWaitingSequences();
                }
            }
            // A pending release-ports response goes out only when services end Closed and no start
            // was resumed. With useTimeout false and services already Closed, the request is
            // answered at once.
            servicesClosed =
                this.dynamicRequiredServicesConnected is DynamicServicesState.Closed && !waiting;
            if (servicesClosed)
            {
                // The id is reset after answering, so this code answers the same request only
                // once.
                sendResponse =
                    this.releaseDynamicServicesId !=
                        CoRoutine.UndefinedRequestIdentifier;
                if (sendResponse)
                {
                    StatemachineContribution.ModuleReleasePortsResponse(
                            this.releaseDynamicServicesId,
                            BrinoLinException.Success);
                    this.releaseDynamicServicesId =
                        CoRoutine.UndefinedRequestIdentifier;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Pushes the locals in the reverse of the pop order, and writes useTimeout back to
        /// SequenceParameters[0], where the proxy reads it on resumption.
        /// </summary>
        private static void SuspendReleaseDynamicServices(SequenceContext context, bool useTimeout, bool waiting, bool delayRelease, bool continueDelay, bool releaseServices, bool resumeWaitingSequences, bool servicesClosed, bool sendResponse)
        {
            context.PushObject(waiting);
            context.PushObject(delayRelease);
            context.PushObject(continueDelay);
            context.PushObject(releaseServices);
            context.PushObject(resumeWaitingSequences);
            context.PushObject(servicesClosed);
            context.PushObject(sendResponse);
            context.SequenceParameters[0] = useTimeout;
        }

        [SynchronousExecutionAllowed()]
        [Implementation.SequenceImplementationFound]
        private void Sequence_ReleaseDynamicServices_Proxy_dd0d28c9(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_ReleaseDynamicServices_Impl_dd0d28c9(context, (Boolean)sequenceParameters[0]);
        }

        /// <summary>
        /// Same entry pattern as the others; a null context gives an independent sequence, as
        /// Sequence_StopDynamicServices uses.
        /// </summary>
        private void Sequence_ReleaseDynamicServices(SequenceContext context, Boolean useTimeout)
        {
            Implementation.SequenceFunction function =
                new Implementation.SequenceFunction(this.Sequence_ReleaseDynamicServices_Proxy_dd0d28c9);
            if (context is null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[1];
			sequenceParameters[0] = useTimeout;
			CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


        /// <summary>
        /// Id of the pending release-ports request, or UndefinedRequestIdentifier when none is
        /// pending. A defined id also ends a running countdown at its next check.
        /// </summary>
        private int releaseDynamicServicesId = CoRoutine.UndefinedRequestIdentifier;
        /// <summary>
        /// True while a delayed release is counting down.
        /// </summary>
        private bool waitForTimeout = false;
        /// <summary>
        /// Created by the first start that finds services Closing and shared by later ones. The
        /// release sequence resumes them, and a resumed start sets the field back to null.
        /// </summary>
        private SequenceWaitEvent waitClosing = null;

        /// <summary>
        /// Stores the id for the later response and zeroes the countdown, so a running delayed
        /// release stops at its next check. It then starts an immediate release without timeout.
        /// </summary>
        private void ReleaseDynamicServicesRequest(int id)
        {
            this.releaseDynamicServicesId = id;
            this.dynamicRequiredServicesTimeout = 0;
            this.Sequence_StopDynamicServices(null, false);
        }

    }
}
