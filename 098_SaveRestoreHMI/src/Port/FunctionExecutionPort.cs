/*
 * Serves save/restore function-execution requests from a framework port and connects each
 * invocation to either the online or the offline HMI data port. GetServiceClient creates the
 * client holders for the required services, InitializeServicesRequest stores the BO data and
 * function-manager servers, and the activate and deactivate events switch the port on and off.
 * Invoke and cancel work runs in the internal Sequence_DelayedInitializeServicesRequest and
 * Sequence_CancelRequest, which answer through the client captured by GetService. Every Sequence_
 * method is a resumable coroutine: a wrapper binds a proxy, the proxy unpacks SequenceParameters,
 * and the Impl resumes at context.ExecutionPosition after popping its saved locals. Activation,
 * deactivation, invocation and cancel all go through _portBusyMutex and share the handle table,
 * the HMI controller and observer, and the lock subscription id.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;

namespace SaveRestoreHMI.Port
{
   
    /// <summary>
    /// The attributes declare the provided function-execution service and the required servers by
    /// port alias. The alias strings HMIDataOnline, HMIDataOffline, GuiBODataPort and
    /// SRReqFunctionExecutionServerPort are the same literals that GetServiceClient and
    /// InitializeServicesRequest compare against, so renaming one side breaks the lookup. The HMI
    /// ports are declared dynamic and are opened inside Sequence_DelayedInitializeServicesRequest,
    /// not during initialization.
    /// </summary>
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "GuiBODataPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "GuiBODataPort", typeof(IDataAccessServer))]
    [DynamicRequiredService("OnlineHMI20", "PORT_DATAACCESSONLINE", "HMIDataOnline", typeof(IDataAccessServer))]
    [DynamicRequiredService("OnlineHMI20", "PORT_DATAACCESSONLINE", "HMIDataOnline", typeof(IBaseSubscriptionServer))]
    [DynamicRequiredService("OfflineHMI20", "PORT_DATAACCESSOFFLINE", "HMIDataOffline", typeof(IDataAccessServer))]
    [DynamicRequiredService("OfflineHMI20", "PORT_DATAACCESSOFFLINE", "HMIDataOffline", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "SRReqFunctionExecutionServerPort", typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "SRReqFunctionExecutionServerPort", typeof(IBaseSubscriptionServer))]
    public class FunctionExecutionPort : DynamicPortBase
    {
        /// <summary>
        /// Names of the lock-flag data objects on the function manager.
        /// Sequence_SubscribeLockUnlock picks one of them from the isOnline flag passed down by
        /// Sequence_DelayedInitializeServicesRequest and subscribes to it.
        /// </summary>
        public const string FmSrIsLockedOffline = "Functions.SaveRestoreHMIOffline.IsLocked";
        public const string FmSrIsLockedOnline = "Functions.SaveRestoreHMIOnline.IsLocked";

        /// <summary>
        /// Created anew by every GetService call, with this port and the calling client.
        /// </summary>
        private Services.FunctionExecutionProvidedService _functionExecutionProvidedService;
        private Managers.CentralManager _centralManager;
        /// <summary>
        /// Holds the HMI data-access and base-subscription clients and servers. GetServiceClient
        /// creates it lazily, and Sequence_DelayedInitializeServicesRequest fills in its servers
        /// once the dynamic HMI port has been opened.
        /// </summary>
        private Services.DataAccessRequiredService _hmiDataAccess;
        /// <summary>
        /// Initialized per invocation in Sequence_DelayedInitializeServicesRequest;
        /// Sequence_ActivatePort gives it the current SaveRestoreController.
        /// </summary>
        private HMIInteractionObserver _hmiInteractionObserver;
        /// <summary>
        /// Holds the BO data-access and subscription servers, which are set in
        /// InitializeServicesRequest and passed to the SaveRestoreController on activation.
        /// </summary>
        private Services.DataAccessRequiredService _boDataAccess;
        /// <summary>
        /// Holds the function manager's execution and subscription servers and clients. The client
        /// events are attached on activation and detached again, and the subscription server
        /// carries the lock-flag subscription.
        /// </summary>
        private Services.FunctionExecutionRequiredService _fmFunctionExecutionAccess;
        /// <summary>
        /// Replaced by a new controller on every activation.
        /// </summary>
        private SaveRestoreController _saveRestoreController;
        private HMIInteractionController _hmiInteractionController;
        private SaveRestoreMessageGenerator _saveRestoreMessageGenerator;
        /// <summary>
        /// Set by GetService. Every response and notification in this class goes to it, so it must
        /// be set before any invoke or cancel sequence runs.
        /// </summary>
        private IFunctionExecutionClient client;
        /// <summary>
        /// Taken from the OpenPortResponse during initialization; Sequence_DeactivateHMIServices
        /// uses it to release both HMI services and to close the port.
        /// </summary>
        private int _portId;
        /// <summary>
        /// Holds the HMI alias chosen from isOnline, kept so that the release requests name the
        /// same port that was opened.
        /// </summary>
        private string HmiDataPortName;
        /// <summary>
        /// -1 means no lock subscription is held. Sequence_SubscribeLockUnlock stores the real id
        /// and Sequence_UnsubscribeLockUnlock resets it to -1.
        /// </summary>
        private int _lockSubscriptionId;
        /// <summary>
        /// Every activate, deactivate, invoke and cancel sequence calls WaitOne at position 0 and
        /// ReleaseMutex on its final non-suspended pass.
        /// </summary>
        private CoRoutineMutex _portBusyMutex;
        /// <summary>
        /// Set by Sequence_ActivatePort and cleared by Sequence_DeactivateHMIPort. Invocation
        /// checks it and fails while it is false.
        /// </summary>
        private bool _isPortActivated;
        /// <summary>
        /// Becomes true only when Sequence_DelayedInitializeServicesRequest completes all of its
        /// steps. It decides whether Sequence_DeactivateHMIServices releases the HMI services and
        /// closes the port.
        /// </summary>
        private bool _areServicesInitialized;
        /// <summary>
        /// Keys are the handles returned to the client on invocation, and values are always null.
        /// Cancel looks handles up here, and HMI teardown notifies every key and then clears the
        /// table.
        /// </summary>
        private IDictionary _functionInstanceHandles;

        /// <summary>
        /// Only this constructor sets up the message generator, mutex, flags, subscription sentinel
        /// and handle table. The bool constructor has an empty body, and the base is built with
        /// lock-dataset support off before these assignments run.
        /// </summary>
        public FunctionExecutionPort()
            : this(false)
        {
            _saveRestoreMessageGenerator = new SaveRestoreMessageGenerator();
            _portBusyMutex = new CoRoutineMutex(PortInstanceName);
            _isPortActivated = false;
            _areServicesInitialized = false;
            _lockSubscriptionId = -1;
            _functionInstanceHandles = new Hashtable();
        }

        public FunctionExecutionPort(bool supportLockDataset): base(supportLockDataset)
        {            
        }

        #region IFunctionExecutionServer Members

        /// <summary>
        /// Will be call from Framework when some module try to get service.
        /// </summary>
        /// <returns>The provided function execution service</returns>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // Each call overwrites the stored client and creates a new central manager and
            // provided service, so all later responses go to the client from the most recent call.
            this.client = client;

            _centralManager = new Managers.CentralManager();

            _functionExecutionProvidedService = new Services.FunctionExecutionProvidedService(this, client);

            return _functionExecutionProvidedService;
        }

        #endregion

        #region IServiceRequestingModuleInterface Members

        /// <summary>
        /// Returns the client of the required service that belongs to the given port alias and service type.
        /// </summary>
        /// <param name="portAliasName"></param>
        /// <param name="requestedService"></param>
        /// <returns></returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // All three holders are created on the first call whatever alias is asked for, and are
            // reused afterwards. InitializeServicesRequest dereferences _boDataAccess and
            // _fmFunctionExecutionAccess, so it depends on this method having run at least once.
            if (_hmiDataAccess == null)
            {
                _hmiDataAccess = new Services.DataAccessRequiredService();
            }

            IAbstractClient serviceClient = null;

            // Both HMI aliases map to the same holder, so whichever port
            // Sequence_DelayedInitializeServicesRequest opens uses the same client objects.
            if (portAliasName == "HMIDataOnline" || portAliasName == "HMIDataOffline")
            {
                if (requestedService == typeof (IDataAccessServer))
                {
                    serviceClient = _hmiDataAccess.DataAccessClient;
                }
                else if (requestedService == typeof (IBaseSubscriptionServer))
                {
                    serviceClient = _hmiDataAccess.BaseSubscriptionClient;
                }
            }

            if (_boDataAccess == null)
            {
                _boDataAccess = new Services.DataAccessRequiredService();
            }

            if (portAliasName == "GuiBODataPort")
            {
                if (requestedService == typeof (IDataAccessServer))
                {
                    serviceClient = _boDataAccess.DataAccessClient;
                }
                else if (requestedService == typeof (IBaseSubscriptionServer))
                {
                    serviceClient = _boDataAccess.BaseSubscriptionClient;
                }
            }

            if (_fmFunctionExecutionAccess == null)
            {
                _fmFunctionExecutionAccess = new Services.FunctionExecutionRequiredService();
            }

            if (portAliasName == "SRReqFunctionExecutionServerPort")
            {
                if (requestedService == typeof (IFunctionExecutionServer))
                {
                    serviceClient = _fmFunctionExecutionAccess.FunctionExecutionClient;
                }
                else if (requestedService == typeof(IBaseSubscriptionServer))
                {
                    serviceClient = _fmFunctionExecutionAccess.BaseSubscriptionClient;
                }
            }

            // A pair that matches none of the branches, such as GuiBODataPort with
            // IFunctionExecutionServer, leaves serviceClient null and is handed to the base class.
            return serviceClient ?? base.GetServiceClient(portAliasName, requestedService);
        }

        #endregion

#pragma warning disable 1591
        /// <summary>
        /// Starts or continues the invoke coroutine. A null context starts a fresh sequence and a
        /// disposed one is rejected. The arguments are packed as isOnline, requestId, instanceId,
        /// which is the order the proxy casts them back.
        /// </summary>
        internal void Sequence_DelayedInitializeServicesRequest(SequenceContext context,
                        bool isOnline,
                        int requestId,
                        string instanceId)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                                             + "Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy, not the Impl, is bound here because the framework calls back with only
            // the context, and the proxy restores the typed arguments.
            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DelayedInitializeServicesRequest_Proxy_5bd04f67);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { isOnline, requestId, instanceId };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

#pragma warning restore 1591
        /// <summary>
        /// Runs the invoke path as resumable steps: wait for the mutex; check activation and open
        /// the HMI port; fetch the data-access server; fetch the subscription server, initialize
        /// the HMI objects and hand out a handle; send init telegrams; start observing; subscribe
        /// to the lock flag; mark services initialized. Each step ends with WaitForResponse(n), and
        /// the guard position &lt;= n skips completed steps. For example, resuming with position 3
        /// pops the saved locals, skips steps 0 to 2 and continues with the data-access response.
        /// </summary>
        private void Sequence_DelayedInitializeServicesRequest_Impl_5bd04f67(SequenceContext context, 
            bool isOnline,
            int requestId,
            string instanceId)
        {
            // A negative position means the framework never started this context.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            var portSuccessful = false;
            var portActivated = false;
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse portResponse = null;
            var portSuccess = false;
            BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse serviceResponse = null;
            FunctionHandle handle = null;
            var getDataAccessSuccess = false;
            IDataAccessServer dataAccessServer = null;
            var getBaseSubscriptionSuccess = false;
            IBaseSubscriptionServer baseSubscriptionServer = null;
            string error = null;

            // Pops run in exactly the reverse order of the pushes in the suspend block below.
            // Adding a local means adding it to both lists in mirrored order, or every cast after
            // it fails.
            if (context.ExecutionPosition != 0)
            {
                error = (string)context.PopObject();
                baseSubscriptionServer = (IBaseSubscriptionServer)context.PopObject();
                getBaseSubscriptionSuccess = (bool)context.PopObject();
                dataAccessServer = (IDataAccessServer)context.PopObject();
                getDataAccessSuccess = (bool)context.PopObject();
                handle = (FunctionHandle)context.PopObject();
                serviceResponse = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse)context.PopObject();
                portSuccess = (bool)context.PopObject();
                portResponse = (BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse)context.PopObject();
                portActivated = (bool)context.PopObject();
                portSuccessful = (bool)context.PopObject();
            }

            var position = context.ExecutionPosition;
            // 7 is the highest resume point used below, so any larger position means the sequence
            // has already run to the end.
            if (position > 7)
            {
                throw new ExecutionFinishedException();
            }

            var suspended = false;
            var finished = false;

            // When WaitOne returns true the sequence yields and resumes at 1 with the mutex. When
            // it returns false nothing is awaited, and control falls straight into the position-1
            // step in this same call.
            if (position == 0)
            {
                portSuccessful = _portBusyMutex.WaitOne(context.RequestIdentifier);
                if (portSuccessful)
                {
                    context.Yield();
                    suspended = context.WaitForResponse(1);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && position <= 1)
            {
                // If the port is not activated, the caller gets a CannotExecuteFunctionException
                // and finished skips every later step. Control then reaches the mutex release at
                // the end of the method.
                portActivated = _isPortActivated;
                if (!portActivated)
                {
                    error = "Port " + PortInstanceName + " is not activated";

                    Log.Error(this, error);

                    client.InvokeFunctionResponse(requestId,
                        new CannotExecuteFunctionException(error),
                        null);

                    finished = true;
                }
                else
                {
                    // The alias is stored in a field because the release requests in
                    // Sequence_DeactivateHMIServices must name the same port.
                    HmiDataPortName = isOnline ? "HMIDataOnline" : "HMIDataOffline";

                    ApplicationServer.OpenPortRequest(context.RequestIdentifier,
                        ModuleName,
                        HmiDataPortName);

                    context.Yield();
                    suspended = context.WaitForResponse(2);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && !finished && position <= 2)
            {
                // The open-port result comes from the response that resumed this step. A result of
                // another type becomes null, and the DbC check rejects it before IsSuccessful is
                // called.
                portResponse = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse;

                DbC.RequireParameterNotNull(this, portResponse);

                portSuccess = portResponse.IsSuccessful();
                // If opening the port fails, the caller gets a CannotExecuteFunctionException and
                // the mutex is released.
                if (!portSuccess)
                {
                    client.InvokeFunctionResponse(requestId,
                        new CannotExecuteFunctionException("Port " + HmiDataPortName + " could not be opened"),
                        null);

                    finished = true;
                }
                else
                {
                    // Kept for the later release and close requests in
                    // Sequence_DeactivateHMIServices.
                    _portId = portResponse.PortId;

                    ApplicationServer.GetServiceRequest(context.RequestIdentifier,
                        portResponse.PortId,
                        ModuleName,
                        HmiDataPortName,
                        typeof(IDataAccessServer),
                        _hmiDataAccess.DataAccessClient);

                    context.Yield();
                    suspended = context.WaitForResponse(3);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && !finished && position <= 3)
            {
                // A failed data-access request does not stop the sequence. The server in
                // _hmiDataAccess stays as it was, and the subscription server is still requested.
                serviceResponse = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse;
                getDataAccessSuccess = serviceResponse.IsSuccessful();

                if (getDataAccessSuccess)
                {
                    dataAccessServer = serviceResponse.ServiceServer as IDataAccessServer;

                    DbC.RequireParameterNotNull(this, dataAccessServer);

                    _hmiDataAccess.DataAccessServer = dataAccessServer;
                }

                // When resumed at 3, portResponse here is the popped value from step 2. That is
                // why it is pushed across every suspension.
                ApplicationServer.GetServiceRequest(context.RequestIdentifier,
                    portResponse.PortId,
                    ModuleName,
                    HmiDataPortName,
                    typeof(IBaseSubscriptionServer),
                    _hmiDataAccess.BaseSubscriptionClient);

                context.Yield();
                suspended = context.WaitForResponse(4);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && !finished && position <= 4)
            {
                serviceResponse = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse;
                // As in the previous step, a failed request only leaves the holder's subscription
                // server unset, and initialization continues.
                getBaseSubscriptionSuccess = serviceResponse.IsSuccessful();

                if (getBaseSubscriptionSuccess)
                {
                    baseSubscriptionServer = serviceResponse.ServiceServer as IBaseSubscriptionServer;

                    DbC.RequireParameterNotNull(this, baseSubscriptionServer);

                    _hmiDataAccess.BaseSubscriptionServer = baseSubscriptionServer;
                }

                // The controller and observer are initialized with whatever servers the holder has
                // at this point. The observer also gets the controller, the online flag and the
                // instance id.
                _hmiInteractionController.Initialize(_hmiDataAccess.DataAccessServer,
                    ResourceManager, instanceId);

                _hmiInteractionObserver.Initialize(_hmiDataAccess.BaseSubscriptionServer,
                    _hmiDataAccess.BaseSubscriptionClient,
                    _hmiInteractionController, isOnline, instanceId);

                // This new handle becomes a key in the table. Sequence_CancelRequest looks it up
                // and Sequence_DeactivateHMIServices enumerates it. Hashtable.Add throws if an
                // equal key is already present.
                handle = new FunctionHandle();
                _functionInstanceHandles.Add(handle, null);

                // respond to invoke function request
                client.InvokeFunctionResponse(requestId,
                    BrinoLinException.Success,
                    handle);

                // The success response carrying the handle goes out before the init telegrams. The
                // telegrams run on a child context, and this sequence continues at position 5 only
                // after waiting.
                _hmiInteractionController.Sequence_SendHMIInitTelegrams(
                    context.NewChild(), isOnline);

                context.Yield();
                suspended = context.WaitForResponse(5);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && !finished && position <= 5)
            {
                //Observe Port for Input from Hmi.
                _hmiInteractionObserver.Sequence_StartObserveHMIInteraction(
                    context.NewChild());

                context.Yield();
                suspended = context.WaitForResponse(6);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && !finished && position <= 6)
            {
                // Subscribes to the lock flag chosen from isOnline. A failure there is only logged
                // inside the child and does not stop this sequence.
                Sequence_SubscribeLockUnlock(context.NewChild(), isOnline);

                context.Yield();
                suspended = context.WaitForResponse(7);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            // Only a run that reaches this point without finished set marks services initialized.
            // The not-activated and port-open failure paths leave it false, so a later teardown
            // skips releasing the HMI services and closing the port.
            if (!suspended && !finished)
            {
                _areServicesInitialized = true;
            }

            if (suspended)
            {
                // The push order mirrors the pop order at the top. The arguments are also written
                // back so that the proxy can pass them again on resume.
                context.PushObject(portSuccessful);
                context.PushObject(portActivated);
                context.PushObject(portResponse);
                context.PushObject(portSuccess);
                context.PushObject(serviceResponse);
                context.PushObject(handle);
                context.PushObject(getDataAccessSuccess);
                context.PushObject(dataAccessServer);
                context.PushObject(getBaseSubscriptionSuccess);
                context.PushObject(baseSubscriptionServer);
                context.PushObject(error);
                context.SequenceParameters[0] = isOnline;
                context.SequenceParameters[1] = requestId;
                context.SequenceParameters[2] = instanceId;
                return;
            }

            // Reached on every pass that does not suspend, including both failure paths, so each
            // completed run ends with one release.
            _portBusyMutex.ReleaseMutex();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_DelayedInitializeServicesRequest_Proxy_5bd04f67(SequenceContext context)
        {
            // Called by the framework on every resume. The casts rely on the order set by the
            // wrapper and by the suspend block.
            object[] parameters = context.SequenceParameters;
            Sequence_DelayedInitializeServicesRequest_Impl_5bd04f67(context, (bool)parameters[0], (int)parameters[1], (string)parameters[2]);
        }

        #region IAbstractActivePort (IPortConnect (IRequestingModuleInterface) ) Members

        /// <summary>
        /// Nothing is set up here; servers are stored in InitializeServicesRequest and the
        /// controller is built on activation.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Command the Port to initialize all RequiredServices
        /// will be called before this Port is initialized
        /// </summary>
        /// <param name="requiredServices"></param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The BO data server, BO subscription server and function-manager execution server are
            // each checked with DbC before they are stored. The function-manager subscription
            // server is written into its holder first and checked afterwards.
            var service = requiredServices.GetService("GuiBODataPort", typeof (IDataAccessServer)) as IDataAccessServer;
            DbC.Require(this, service != null, "This component needs a BO data access server!");

            var baseSubscriptionService = requiredServices.GetService("GuiBODataPort", typeof (IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            DbC.Require(this, baseSubscriptionService != null, "This component needs a BO base subscription server!");

            var service2 = requiredServices.GetService("SRReqFunctionExecutionServerPort", typeof (IFunctionExecutionServer))
                          as IFunctionExecutionServer;

            DbC.Require(this, service2 != null, "This component needs a BO function execution server!");

            _fmFunctionExecutionAccess.BaseSubscriptionServer = requiredServices.GetService("SRReqFunctionExecutionServerPort", 
                typeof (IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            DbC.Require(this, _fmFunctionExecutionAccess.BaseSubscriptionServer != null, "This component needs a BO base subscription server!");

            _boDataAccess.DataAccessServer = service;
            _boDataAccess.BaseSubscriptionServer = baseSubscriptionService;
            _fmFunctionExecutionAccess.FunctionExecutionServer = service2;
			
            // Created here, before any activation. Sequence_ActivatePort wires them to the
            // SaveRestoreController, and invocation initializes them with the HMI servers.
            _hmiInteractionController = new HMIInteractionController();
            _hmiInteractionObserver = new HMIInteractionObserver();

            // The activate and deactivate handlers are attached only here, so the port does not
            // react to those requests before this method runs. InitializeServicesResponse comes
            // last and reports completion after all the wiring is in place.
            PortConnectClient.PortActivateRequest += OnPortActivateRequest;
            PortConnectClient.PortDeactivateRequest += OnPortDeactivateRequest;

            InitializeServicesResponse();
        }



        #endregion

        /// <summary>
        /// This is the method that is called when the framework 
        /// wants this port to activate.  
        /// </summary>
        /// <param name="requestId">
        /// The id of this activate request. Use for coupling the respond message with his request.
        /// </param>
        private void OnPortActivateRequest(int requestId)
        {
            // A null context starts a fresh activation sequence for this request id.
            Sequence_ActivatePort(null, requestId);
        }

#pragma warning disable 1591
        /// <summary>
        /// Wrapper for the activation coroutine; the single argument is the request id.
        /// </summary>
        private void Sequence_ActivatePort(SequenceContext context, int requestId)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                                             + "Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivatePort_Proxy_b213450b);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { requestId };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

#pragma warning restore 1591
        /// <summary>
        /// Three positions: 0 waits for the mutex, 1 activates and starts the controller's own
        /// activation as a child, and 2 resumes after that child. The mutex stays held from 0 until
        /// the release at the end of position 2.
        /// </summary>
        private void Sequence_ActivatePort_Impl_b213450b(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            bool portSuccessful = false;

            if (context.ExecutionPosition != 0)
            {
                portSuccessful = (bool)context.PopObject();
            }

            var position = context.ExecutionPosition;
            if (position > 2)
            {
                // 2 is the last resume point of this sequence.
                throw new ExecutionFinishedException();
            }

            var suspended = false;

            if (position == 0)
            {
                portSuccessful = _portBusyMutex.WaitOne(context.RequestIdentifier);
                if (portSuccessful)
                {
                    context.Yield();
                    suspended = context.WaitForResponse(1);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && position <= 1)
            {
                // The activation response and the flag are set before the controller exists. The
                // new SaveRestoreController gets the function-manager server and client and the BO
                // servers and client. The observer and the HMI controller are then pointed at it
                // and at its dataset.
                PortConnectClient.PortActivateResponse(requestId, BrinoLinException.Success);
                _isPortActivated = true;
                _saveRestoreController = new SaveRestoreController(_fmFunctionExecutionAccess.FunctionExecutionServer, 
                    _fmFunctionExecutionAccess.FunctionExecutionClient, _boDataAccess.DataAccessServer, 
                    _boDataAccess.BaseSubscriptionServer, _boDataAccess.BaseSubscriptionClient, this.ResourceManager);

                _hmiInteractionObserver.SaveRestoreController = _saveRestoreController;
                _hmiInteractionController.Dataset = _saveRestoreController.Dataset;

                // Register HMI Notification Delegates
                _fmFunctionExecutionAccess.FunctionExecutionClient.Progress += _hmiInteractionController.SendHMIProgressTelegram;
                _fmFunctionExecutionAccess.FunctionExecutionClient.FunctionFinished += _hmiInteractionController.SendHMIProgressFunctionFunished;
                // Register BO Event Delegates
                _fmFunctionExecutionAccess.BaseSubscriptionClient.Published += _hmiInteractionController.ReceiveLockUpdate;

                // Controller activation runs on a child context. Until it reports back at position
                // 2, other sequences that wait on _portBusyMutex stay blocked.
                _saveRestoreController.Sequence_ActivatePort(context.NewChild());

                context.Yield();
                suspended = context.WaitForResponse(2);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (suspended)
            {
                // Only the mutex result needs saving; the request id goes back into the parameters
                // for the proxy.
                context.PushObject(portSuccessful);
                context.SequenceParameters[0] = requestId;
                return;
            }

            _portBusyMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ActivatePort_Proxy_b213450b(SequenceContext context)
        {
            // Restores the request id for each resume.
            object[] parameters = context.SequenceParameters;
            Sequence_ActivatePort_Impl_b213450b(context, (int)parameters[0]);
        }

        /// <summary>
        /// This is the method that is called when the framework 
        /// wants this port to deactivate.  Since servers won't be
        /// deactivated manually, all we need to do here is unregister the
        /// activation delegates and respond
        /// as if we've deactivated.  Otherwise, the framework will
        /// just keep hanging.
        /// </summary>
        /// <param name="requestId">
        /// The id of this deactivate request. Use for coupling the respond message with his request.
        /// </param>
        private void OnPortDeactivateRequest(int requestId)
        {
            // Deactivation runs Sequence_DeactivateHMIPort, which handles only port-level state
            // and event wiring. Within this class, the HMI teardown in
            // Sequence_DeactivateHMIServices is started only from Sequence_CancelRequest.
            Sequence_DeactivateHMIPort(null, requestId);
        }

        /// <summary>
        /// Wrapper for the HMI teardown coroutine; it takes no arguments.
        /// </summary>
        private void Sequence_DeactivateHMIServices(SequenceContext context)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new
                    ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                                            "Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateHMIServices_Proxy_4d3fdb31);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Tears down one HMI session. It first notifies finished for every handle still in the
        /// table and clears the table. Only if services were initialized does it shut down the
        /// controller, stop observing, release both HMI services and close the port. In all cases
        /// it then deactivates the SaveRestoreController, detaches the events and drops the lock
        /// subscription.
        /// </summary>
        private void Sequence_DeactivateHMIServices_Impl_4d3fdb31(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            var portSuccessful = false;
            IDictionaryEnumerator enumerator = null;
            FunctionInstanceHandle handle = null;
            IDisposable disposable = null;
            var responseService = false;

            if (context.ExecutionPosition != 0)
            {
                responseService = (bool)context.PopObject();
                disposable = (IDisposable)context.PopObject();
                handle = (FunctionInstanceHandle)context.PopObject();
                enumerator = (IDictionaryEnumerator)context.PopObject();
                portSuccessful = (bool)context.PopObject();
            }

            var position = context.ExecutionPosition;
            if (position > 6)
            {
                throw new ExecutionFinishedException();
            }

            var suspended = false;

            if (position == 0)
            {
                // With an empty table the loop is skipped. Otherwise every remaining handle gets a
                // success FunctionFinishedNotification before the table is cleared. When called
                // from Sequence_CancelRequest, the cancelled handle has already been removed, so
                // it is not notified twice.
                portSuccessful = _functionInstanceHandles.Count > 0;
                if (portSuccessful)
                {
                    enumerator = _functionInstanceHandles.GetEnumerator();

                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            handle = (FunctionInstanceHandle)enumerator.Key;

                            client.FunctionFinishedNotification(
                                BrinoLinException.Success, handle, null);
                        }
                    }
                    finally
                    {
                        // Runs whatever happens in the loop, and disposes the enumerator only if
                        // it implements IDisposable.
                        disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }

                    _functionInstanceHandles.Clear();
                }
                //Stop
                responseService = _areServicesInitialized;
                // responseService copies _areServicesInitialized and is saved across suspension.
                // For a session whose initialization never completed, the HMI steps 1 to 4 are
                // therefore skipped.
                if (responseService)
                {
                    _hmiInteractionController.Shutdown();
                    _hmiInteractionObserver.Sequence_StopObserveHMIInteraction(
                        context.NewChild());

                    context.Yield();
                    suspended = context.WaitForResponse(1);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && responseService && position <= 1)
            {
                // Uses the port id and alias stored during initialization, so it releases the
                // services on the port that was actually opened.
                ApplicationServer.ReleaseServiceRequest(
                    context.RequestIdentifier, _portId, ModuleName, HmiDataPortName,
                    typeof(IDataAccessServer));

                context.Yield();
                suspended = context.WaitForResponse(2);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && responseService && position <= 2)
            {
                ApplicationServer.ReleaseServiceRequest(
                    context.RequestIdentifier, _portId, ModuleName, HmiDataPortName,
                    typeof(IBaseSubscriptionServer));

                context.Yield();
                suspended = context.WaitForResponse(3);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && responseService && position <= 3)
            {
                // The port is closed only after both services have been released.
                ApplicationServer.ClosePortRequest(
                    context.RequestIdentifier, _portId);

                context.Yield();
                suspended = context.WaitForResponse(4);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && responseService && position <= 4)
            {
                // Cleared only after the port is closed, so a teardown that suspends partway still
                // remembers that the HMI services need releasing.
                _areServicesInitialized = false;
            }

            // Runs whether or not HMI services were up. For example, with responseService false at
            // position 0, control passes from the handle cleanup straight to here in the same
            // call.
            if (!suspended && position <= 4)
            {
                _saveRestoreController.Sequence_DeactivatePort(context.NewChild());

                context.Yield();
                suspended = context.WaitForResponse(5);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended && position <= 5)
            {
                // Unregister HMI Notification Delegates
                _fmFunctionExecutionAccess.FunctionExecutionClient.FunctionFinished -= _hmiInteractionController.SendHMIProgressFunctionFunished;
                _fmFunctionExecutionAccess.FunctionExecutionClient.Progress -= _hmiInteractionController.SendHMIProgressTelegram;
                // Unregister BO Event Delegates
                _fmFunctionExecutionAccess.BaseSubscriptionClient.Published -= _hmiInteractionController.ReceiveLockUpdate;

                // The event handlers are detached before the lock subscription is dropped.
                // Sequence_UnsubscribeLockUnlock sends nothing if no subscription id is stored.
                Sequence_UnsubscribeLockUnlock(context.NewChild());

                context.Yield();
                suspended = context.WaitForResponse(6);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (suspended)
            {
                // The push order mirrors the pops at the top of the method.
                context.PushObject(portSuccessful);
                context.PushObject(enumerator);
                context.PushObject(handle);
                context.PushObject(disposable);
                context.PushObject(responseService);
                return;
            }

            // This sequence neither waits on nor releases _portBusyMutex. When started from
            // Sequence_CancelRequest, it runs while that caller holds the mutex.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_DeactivateHMIServices_Proxy_4d3fdb31(SequenceContext context)
        {
            Sequence_DeactivateHMIServices_Impl_4d3fdb31(context);
        }

#pragma warning disable 1591
        /// <summary>
        /// Wrapper for the deactivation coroutine; the single argument is the request id.
        /// </summary>
        private void Sequence_DeactivateHMIPort(SequenceContext context, int requestId)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                             + "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateHMIPort_Proxy_b80880bc);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { requestId };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

#pragma warning restore 1591
        /// <summary>
        /// Two positions: 0 waits for the mutex, and 1 detaches the function-manager event handlers
        /// added at activation, answers the request with success, clears the activated flag and
        /// releases the mutex.
        /// </summary>
        private void Sequence_DeactivateHMIPort_Impl_b80880bc(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            var aquired = false;

            if (context.ExecutionPosition != 0)
            {
                aquired = (bool) context.PopObject();
            }

            var position = context.ExecutionPosition;
            // 1 is the only resume point of this sequence.
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }

            var suspended = false;

            if (position == 0)
            {
                aquired = _portBusyMutex.WaitOne(context.RequestIdentifier);
                if (aquired)
                {
                    context.Yield();
                    suspended = context.WaitForResponse(1);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (suspended)
            {
                context.PushObject(aquired);
                context.SequenceParameters[0] = requestId;
                return;
            }

            // Unregister the delegates added at activation
            _fmFunctionExecutionAccess.FunctionExecutionClient.Progress -= _hmiInteractionController.SendHMIProgressTelegram;
            _fmFunctionExecutionAccess.FunctionExecutionClient.FunctionFinished -= _hmiInteractionController.SendHMIProgressFunctionFunished;
            _fmFunctionExecutionAccess.BaseSubscriptionClient.Published -= _hmiInteractionController.ReceiveLockUpdate;

            PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
            // With the flag cleared, a later invocation is answered with
            // CannotExecuteFunctionException until the port is activated again.
            _isPortActivated = false;
            _portBusyMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_DeactivateHMIPort_Proxy_b80880bc(SequenceContext context)
        {
            // Restores the request id for each resume.
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateHMIPort_Impl_b80880bc(context, (int)parameters[0]);
        }

        /// <summary>
        /// Wrapper for the lock-flag subscription coroutine; the single argument is the online
        /// flag.
        /// </summary>
        private void Sequence_SubscribeLockUnlock(SequenceContext context, bool isOnline)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new
                    ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                                            "Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SubscribeLockUnlock_Proxy_ece8764b);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { isOnline };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Subscribes to one lock-flag data object on the function manager's subscription server
        /// and stores the returned id. Position 0 sends the request, and position 1 reads the
        /// response.
        /// </summary>
        private void Sequence_SubscribeLockUnlock_Impl_ece8764b(SequenceContext context, bool isOnline)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            SubscriptionIdentifierFactory subscriptionIdentifierFactory = null;
            DataReference[] subscribes = null;
            var requestSuccessful = false;
            var subscriptionResponseData = default(BaseSubscriptionClientData.SubscribeResponse);
            var responseSuccessful = false;
            string lockFlag = null;

            if (context.ExecutionPosition != 0)
            {
                responseSuccessful = (bool)context.PopObject();
                subscriptionResponseData = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                requestSuccessful = (bool)context.PopObject();
                lockFlag = (string)context.PopObject();
                subscribes = (DataReference[])context.PopObject();
                subscriptionIdentifierFactory = (SubscriptionIdentifierFactory)context.PopObject();
            }

            var position = context.ExecutionPosition;
            // 1 is the only resume point of this sequence.
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }

            var suspended = false;

            if (position == 0)
            {
                // A fresh identifier factory built from the application ids creates the identifier
                // for the single DataReference sent.
                subscriptionIdentifierFactory = new SubscriptionIdentifierFactory(ApplicationId, ApplicationInstanceId);

                subscribes = new DataReference[1];

                lockFlag = isOnline ? FmSrIsLockedOffline : FmSrIsLockedOnline;
                
                subscribes[0] = new DataReference(
                    new DataObjectReferenceValue(lockFlag),
                    subscriptionIdentifierFactory.Create());

                _fmFunctionExecutionAccess.BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier,
                    subscribes);

                context.Yield();
                suspended = context.WaitForResponse(1);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (suspended)
            {
                context.PushObject(subscriptionIdentifierFactory);
                context.PushObject((object)subscribes);
                context.PushObject(lockFlag);
                context.PushObject(requestSuccessful);
                context.PushObject(subscriptionResponseData);
                context.PushObject(responseSuccessful);
                context.SequenceParameters[0] = isOnline;
                return;
            }

            // A failed response is only logged. _lockSubscriptionId keeps its previous value,
            // which is -1 on the first subscription, so a later unsubscribe sends nothing.
            requestSuccessful = context.ExecutionResult.Result.IsSuccessful();

            if (!requestSuccessful)
            {
                Log.Error(this, "Locking Parameter can't be subscribed: " +
                    context.ExecutionResult.Result.ResponseCode.Message);
            }
            else
            {
                // A successful result that is not a SubscribeResponse becomes null and also leaves
                // the stored id unchanged.
                subscriptionResponseData = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
                responseSuccessful = subscriptionResponseData != null;
                if (responseSuccessful)
                {
                    _lockSubscriptionId = subscriptionResponseData.SubscriptionId;                    
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_SubscribeLockUnlock_Proxy_ece8764b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_SubscribeLockUnlock_Impl_ece8764b(context, (bool)parameters[0]);
        }

        /// <summary>
        /// Wrapper for the unsubscribe coroutine; it takes no arguments.
        /// </summary>
        private void Sequence_UnsubscribeLockUnlock(SequenceContext context)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new
                    ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                                            "Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_UnsubscribeLockUnlock_Proxy_5ed9d774);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeLockUnlock_Impl_5ed9d774(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            var noSubscription = false;

            if (context.ExecutionPosition != 0)
            {
                noSubscription = (bool) context.PopObject();
            }

            var position = context.ExecutionPosition;
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }

            var suspended = false;

            if (position == 0)
            {
                noSubscription = _lockSubscriptionId == -1;

                if (!noSubscription)
                {
                    _fmFunctionExecutionAccess.BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier,
                        _lockSubscriptionId);

                    context.Yield();
                    suspended = context.WaitForResponse(1);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (suspended)
            {
                context.PushObject(noSubscription);
                return;
            }

            // The id is reset after the response whatever it contains, because the response is not
            // inspected.
            if (!noSubscription)
            {
                _lockSubscriptionId = -1;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeLockUnlock_Proxy_5ed9d774(SequenceContext context)
        {
            Sequence_UnsubscribeLockUnlock_Impl_5ed9d774(context);
        }

        #region IFunctionExecutionServer Members

        /// <summary>
        /// Wrapper for the cancel coroutine. Its arguments are the request id and the handle the
        /// client got on invocation, packed in that order for the proxy.
        /// </summary>
        internal void Sequence_CancelRequest(
            SequenceContext context,
            int requestId,
            FunctionInstanceHandle functionHandle)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. "
                             + "Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            var sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CancelRequest_Proxy_9be6a671);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { requestId, functionHandle };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion
#pragma warning disable 1591
        /// <summary>
        /// Three positions: 0 waits for the mutex; 1 looks up the handle and either rejects it or
        /// removes it, answers success and starts HMI teardown; 2 resumes after teardown. For an
        /// unknown handle, the client gets InvalidFunctionHandleException with a null handle, and
        /// the mutex is released in the same pass.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelRequest_Impl_9be6a671(SequenceContext context,
                                    int requestId,
                                    FunctionInstanceHandle functionHandle)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            var successful = false;
            bool functionHandleExists = default(bool);
			
            if (context.ExecutionPosition != 0)
            {
                functionHandleExists = (bool)context.PopObject();
                successful = (bool)context.PopObject();
            }

            var position = context.ExecutionPosition;
            // 2 is the last resume point of this sequence.
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }

            var suspended = false;

            if (position == 0)
            {
                successful = _portBusyMutex.WaitOne(context.RequestIdentifier);
                if (successful)
                {
                    context.Yield();
                    suspended = context.WaitForResponse(1);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && position <= 1)
            {
                // The lookup uses the Hashtable's key equality on the handle passed in by the
                // client.
                functionHandleExists = _functionInstanceHandles.Contains(functionHandle);
                if (functionHandleExists)
                {
                    _functionInstanceHandles.Remove(functionHandle);

                    // The cancel response goes out before teardown starts. The finished
                    // notification for this handle is sent only after teardown has completed.
                    client.CancelResponse(requestId, BrinoLinException.Success, functionHandle);

                    Sequence_DeactivateHMIServices(context.NewChild());

                    context.Yield();
                    suspended = context.WaitForResponse(2);
                    if (!suspended)
                    {
                        context.BreakAfterYield = true;
                    }
                }
                else
                {
                    client.CancelResponse(requestId, new InvalidFunctionHandleException("Invalid function handle"), null);
                }
            }

            if (suspended)
            {
                // Both flags are saved so that on resume at 2 the code knows whether to send the
                // finished notification.
                context.PushObject(successful);
                context.PushObject(functionHandleExists);
                context.SequenceParameters[0] = requestId;
                context.SequenceParameters[1] = functionHandle;
                return;
            }

            // functionHandleExists is restored from the context on resume, so the notification
            // goes only to a handle that was found and removed.
            if (functionHandleExists)
            {
                //then say function finished
                client.FunctionFinishedNotification(BrinoLinException.Success,
                    functionHandle, null);
            }

            // Reached on every pass that does not suspend, for both known and unknown handles.
            _portBusyMutex.ReleaseMutex();
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_CancelRequest_Proxy_9be6a671(SequenceContext context)
        {
            // The casts follow the order of requestId and functionHandle set by the wrapper and by
            // the suspend block.
            object[] parameters = context.SequenceParameters;
            Sequence_CancelRequest_Impl_9be6a671(context, (int)parameters[0], (FunctionInstanceHandle)parameters[1]);
        }
    }
}
#pragma warning restore 1591
