/*
 * Turns each call from the frame application into a request for a DTM state machine. Each public
 * method packs its arguments into a CallRuntimeInformation (synchronous, nested synchronous or
 * asynchronous incoming), hands it to an execution engine and casts the engine's result to the
 * interface's return type. The longer constructor wires an outgoing scheduler, the execution
 * engine and a host connector together in both directions; when the frame application reports a
 * version, it places a filter supervisor between the connector and the engine. Call order matters:
 * SetPersistentData, if used, must come before Environment. Environment stores the container and
 * the schema path that XML validation needs. StartSystem, run from Environment or InitNew,
 * initialises the server side before it sends the first state-machine signals.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.Threading.UIThread;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using static BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDTNamespace;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Validator;
using BrinoLin.Components.Hosts.FDT12Host.HostPersistency;
using BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using Jigfdt.Fdt100;
using DTMStateMachine = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using SignalParameter = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    #region  IDtm interface description

    /// <summary>
    /// <para>The IDtm interface is the main interface of a DTM.
    /// The FrameApplication uses this interface to control the DTM.
    /// Typically the initialization and shutdown sequence is:</para>
    /// <para>- new</para>
    /// <para>- GetFunctions()</para>
    /// <para>- SetLanguage()</para>
    /// <para>- InitNew()</para>
    /// <para>- Environment()</para>
    /// <para>- GetParameters()</para>
    /// <para>- ...</para>
    /// <para>- SetParameters()</para>
    /// <para>- ...</para>
    /// <para>- PrepareToRelease()</para>
    /// <para>- release</para>
    /// </summary>

    #endregion
    [ComVisible(false)]
    [Host]
    public sealed class FDT12Host : MarshalByRefObject, IDisposable, IDtmCalls, IDtm, IDtmInformation, IDtmParameter,
                                    IDtmActiveXInformation, IDtmDirectExecution,
                                    IFdtEvents, IFdtCommunicationEvents,
                                    IDtmDocumentation, IDtmOnlineParameter, IDtmApplication, IFDTXmlValidator, IDefaultPersistentValue
    {
        /// <summary>
        /// Set to true at the end of every Dispose(bool) call, even when disposing is false, so a
        /// later Dispose() finds it already set and releases nothing.
        /// </summary>
        bool _Disposed = false;
        /// <summary>
        /// The concrete engine. Only the longer constructor assigns it, and StartSystem hands it
        /// directly to the lifetime manager, bypassing any filter supervisor.
        /// </summary>
        private ExecutionEngineComponents.ExecutionEngine _ExecutionEngine;
        /// <summary>
        /// Built from the runtime information in the shorter constructor. It supplies the
        /// application information for StartSystem, control module information, search paths and
        /// available device applications.
        /// </summary>
        private ApplicationLifetimeManager _ApplicationLifetimeManager;
        /// <summary>
        /// Shared runtime state: GUI thread id, paths, exception handler, the DTM reference, the
        /// XML schema path and the module configuration override. Several constructors and methods
        /// here read or set its parts.
        /// </summary>
        private HostRuntimeInformation _HostRuntimeInformation;
        /// <summary>
        /// Stays null until SetPersistentData runs. When it is non-null, Environment starts the
        /// system with a Load request, and StartSystem passes it as the Environment signal's
        /// argument.
        /// </summary>
        private object _PersistentData;
        /// <summary>
        /// Assigned in Environment. Until then it is null, so IsValid's error report and
        /// StartSystem's server initialisation depend on Environment having run first.
        /// </summary>
        private FrameApplicationReference _FrameApplicationReference;
        /// <summary>
        /// Created with this host as its owner. It later receives the lifetime manager, the frame
        /// reference, the communication object and the channel table keyed by channel path.
        /// </summary>
        private Scheduler _OutgoingScheduler;
        /// <summary>
        /// Joins the incoming call path to the engine, either directly or through the filter
        /// supervisor, and also serves the engine's outgoing direction.
        /// </summary>
        private FDT12HostConnector _HostConnector;
        /// <summary>
        /// Assigned only when the frame application reports a version. StartSystem loads it only
        /// when it is non-null.
        /// </summary>
        private FilterSupervisor _FilterSupervisor;
        /// <summary>
        /// Every incoming frame call goes through the filter supervisor rather than straight to
        /// _ExecutionEngine. The supervisor is only assigned when the frame application reports a
        /// version; without it, calls go to the directly wired engine.
        /// </summary>
        private ISyncCallExecution ExecutionEngine { get { return (ISyncCallExecution)_FilterSupervisor ?? _ExecutionEngine; } }
        /// <summary>
        /// Passed as the default result of the Save request. Save writes each saved byte array back
        /// into it, so when the engine returns this container, the bytes from the last Save (or
        /// from the setter) come back.
        /// </summary>
        private readonly PersistentDefaultDataContainer _DefaultPersistentValue;
        /// <summary>
        /// Cache of channel objects keyed by channel Identifier. GetChannels reuses and updates
        /// these objects, so the frame keeps getting the same instances across calls, and it drops
        /// entries the engine no longer reports.
        /// </summary>
        private FDTChannelCollection _channel = new FDTChannelCollection();
        /// <summary>
        /// Holds the last non-empty GetParameters result; a single value serves every parameter
        /// path. The longer constructor starts it as an empty string.
        /// </summary>
        private string _LastValidGetParametersResponse;

        #region public methods

        /// <summary>
        /// Create a new FDT12Host instance
        /// </summary>
        /// <param name="hostPath"></param>
        /// <param name="progId"></param>
        /// <param name="version"></param>
        /// <param name="time"></param>
        public FDT12Host(string hostPath, string progId, ISynchronizeInvoke guiThreadExecutionProvider, int GUIThreadId, string version, string time)
            : this(hostPath, progId, GUIThreadId, version, time)
        {
            // By the time this body runs, the chained constructor has registered the GUI thread
            // and built the runtime information and lifetime manager. That is why
            // _HostRuntimeInformation.GUIThreadId is already usable below.
            DbC.RequireParameterNotNull(this, guiThreadExecutionProvider);

            // The scheduler must exist before the engine, because the engine constructor takes it
            // as an argument.
            _OutgoingScheduler = new Scheduler(this);
            // The engine receives the GUI thread id and invoke provider for marshalling onto the
            // GUI thread. It also gets the scheduler for outgoing calls and the runtime exception
            // handler's ProcessExceptionHandling as its exception callback.
            _ExecutionEngine = new ExecutionEngineComponents.ExecutionEngine
                (
                    _HostRuntimeInformation.GUIThreadId,
                    guiThreadExecutionProvider,
                    _OutgoingScheduler,
                    _HostRuntimeInformation.ExceptionsHandler.ProcessExceptionHandling
                );
            // The lifetime manager exists since the chained constructor, so it can be handed to
            // the scheduler here.
            _OutgoingScheduler.SetApplicationLifetimeManager(_ApplicationLifetimeManager);
            _HostConnector = new FDT12HostConnector();
            // Stays null unless a frame version is known; ExecutionEngine then falls back to the
            // engine itself.
            _FilterSupervisor = null;

            // This readonly container is created only in this constructor; Save and the
            // DefaultPersistentValue setter rely on it.
            _DefaultPersistentValue = new PersistentDefaultDataContainer();
            _LastValidGetParametersResponse = "";

            // A reported frame version selects the filtered wiring. Incoming calls then run
            // connector → filter supervisor → engine. Otherwise the else branch connects the
            // connector straight to the engine's server.
            if (_HostRuntimeInformation.FrameApplicationInformation.Version != null)
            {
                // One Hashtable instance is stored both as the runtime module configuration
                // override and in the supervisor. Entries written through either reference are
                // seen by the other.
                Hashtable moduleConfig = new Hashtable();
                _HostRuntimeInformation.ModuleConfigOverride = moduleConfig;

                _FilterSupervisor = new FilterSupervisor(_HostRuntimeInformation.FrameApplicationInformation, moduleConfig);
                IHostFilterConfiguration filterSupervisor = _FilterSupervisor;
                // Wiring order for the filtered path. The connector's client is taken, and the
                // connector is bound to the supervisor's provided server. The engine's server is
                // built for the supervisor's required client. Then the supervisor is given the
                // engine, that server and the connector's client.
                IAsyncCallExecutionClient cclient = _HostConnector.GetServiceClient();
                _HostConnector.InitializeRequiredService(filterSupervisor.GetProvidedServer());
                IAsyncCallExecutionServer cserver = _ExecutionEngine.GetServiceServer(filterSupervisor.GetRequiredClient());
                filterSupervisor.Initialize(_ExecutionEngine, cserver, cclient);
            }
            else
            {
                // Unfiltered path: the engine's server is built for the connector's client, and
                // the connector is bound to that server.
                IAsyncCallExecutionClient cclient = _HostConnector.GetServiceClient();
                IAsyncCallExecutionServer cserver = _ExecutionEngine.GetServiceServer(cclient);
                _HostConnector.InitializeRequiredService(cserver);
            }
            // The outgoing (Exit) direction is wired the same way in both branches: the engine's
            // outgoing client is paired with the connector's server, and the engine is bound to
            // it.
            Infrastructure.Threading.ExecutionEngine.Interfaces.Exit.IAsyncCallExecutionClient eclient = _ExecutionEngine.GetServiceClient();
            Infrastructure.Threading.ExecutionEngine.Interfaces.Exit.IAsyncCallExecutionServer eserver = _HostConnector.GetServiceServer(eclient);
            _ExecutionEngine.InitializeRequiredService(eserver);
        }

        /// <summary>
        /// Registers the GUI thread id with UIThreadInformation and builds the runtime information
        /// and lifetime manager. Used alone, it leaves the engine, scheduler, connector, filter
        /// supervisor and default persistence container unassigned.
        /// </summary>
        public FDT12Host(string hostPath, string progId, int GUIThreadId, string version, string time)
        {
            UIThreadInformation.AddUIThread(GUIThreadId);
            _HostRuntimeInformation = new HostRuntimeInformation(hostPath, progId, GUIThreadId, version, time);
            _ApplicationLifetimeManager = new ApplicationLifetimeManager(_HostRuntimeInformation);
        }

        public void Dispose()
        {
            // Standard dispose pattern: releases managed parts, then skips finalisation.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Order of release: lifetime manager, then engine, then the frame and connector
        /// references, then the scheduler. The engine and scheduler are null-checked before
        /// disposal; the lifetime manager is not.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing && !_Disposed)
            {
                _ApplicationLifetimeManager.Dispose();
                _ApplicationLifetimeManager = null;

                if (_ExecutionEngine != null)
                {
                    _ExecutionEngine.Dispose();
                }
                _ExecutionEngine = null;
                _FrameApplicationReference = null;
                _HostConnector = null;

                if (_OutgoingScheduler != null)
                {
                    _OutgoingScheduler.Dispose();
                }
                _OutgoingScheduler = null;
            }
            _Disposed = true;
        }

        #region IFrameApplication

        /// <summary>
        /// The synchronous factory takes mode, default result, signal and then arguments. The
        /// nested factory takes mode, signal, default, nested attribute and arguments. The
        /// asynchronous factory takes mode, signal, default, call type, a flag and arguments. Here
        /// the default is DefaultReturnValues.IDtm.GetFunctions.
        /// </summary>
        public string GetFunctions(string operationState)
        {
            //// REQ FV+0+1+2
            return (string)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                DefaultReturnValues.IDtm.GetFunctions,
                DTMStateMachine.Signals.FDTSignals.IDtm.GetFunctions.Request,
                operationState
                ));
        }

        //// RLS+failed+success
        public bool SetLanguage(int languageId)
        {
            // The language id is forwarded unchanged; the boxed result is cast to bool, with false
            // as the default.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                false,
                DTMStateMachine.Signals.FDTSignals.IDtm.SetLanguage.Request,
                languageId
                ));
        }

        /// <summary>
        /// The user information is checked against the FDTUserInformation schema first. An invalid
        /// document makes IsValid report an error to the frame and return false, and the engine is
        /// never called.
        /// </summary>
        public bool Config(string userInfo)
        {
            if (!IsValid(FDT12.FDTUserInformation, userInfo))
            {
                return false;
            }
            // Names the topology and container signals attached to this call as nested synchronous
            // signals for the Config request.
            NestedSynchronousAttribute nestedsync = new NestedSynchronousAttribute
              (
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild,
                DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild,
                DTMStateMachine.Signals.FDTSignals.IFdtContainer.LockDataSet,
                DTMStateMachine.Signals.FDTSignals.IFdtContainer.UnlockDataSet,
                DTMStateMachine.Signals.FDTSignals.IFdtContainer.SaveRequest
              );
            // Nested synchronous Config request with false as the default; userInfo is its single
            // argument.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming
              (
                ExecutionModes.IncomingUsedParkedThreadManager,
                DTMStateMachine.Signals.FDTSignals.IDtm.Config.Request,
                false,
                nestedsync,
                userInfo
              ));
        }

        public bool ReleaseCommunication()
        {
            // Only the two function-change events are named as nested signals for this request.
            NestedSynchronousAttribute nestedsync = new NestedSynchronousAttribute
                (
                    DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnFunctionChanged,
                    DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnChannelFunctionChanged
                );

            // The scheduler releases its side of the communication before the state machine gets
            // the request, whatever that request returns.
            _OutgoingScheduler.ReleaseCommunication();
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtm.ReleaseCommunication.Request,
                    false,
                    nestedsync
                ));
        }

        //// ###REQ###DTM-10-2-3-6-3-07
        public bool PrepareToDelete()
        {
            // A synchronous request without arguments, returning false by default.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    false,
                    DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToDelete.Request
                ));
        }

        public bool InitNew(string deviceApplicationFolder)
        {
            // The folder must be non-null and non-empty. Paths are set before StartSystem, because
            // StartSystem passes HostPaths to the filter supervisor.
            DbC.RequireParameterNotNull(this, deviceApplicationFolder);
            DbC.Require(this, deviceApplicationFolder != String.Empty, "Value cannot be empty.");
            _HostRuntimeInformation.InitializePaths(deviceApplicationFolder);
            // Starts the system with the InitNew signal as its first request. IDtm.InitNew is sent
            // only if that start succeeded; otherwise false is returned unchanged.
            bool result = StartSystem(DTMStateMachine.Signals.FDTSignals.IPersistXXX.InitNew.Request);
            if (result)
            {
                result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                    (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    false,
                    DTMStateMachine.Signals.FDTSignals.IDtm.InitNew.Request
                    ));
            }
            return result;
        }

        public bool PrepareToRelease()
        {
            // The scheduler's "ShutDown" auto-progress starts before the release request is
            // queued.
            _OutgoingScheduler.StartAutoProgress("ShutDown");
            // An asynchronous request with false as the default and true as the extra flag, like
            // the other asynchronous requests here except CreateControlModule.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToRelease.Request,
                false,
                AsynchronousCallType.AsynchronousRequest,
                true
                ));
        }

        public bool Environment(string systemTag, IFdtContainer container)
        {
            // The system tag must be non-null and non-empty, and the container non-null.
            DbC.RequireParameterNotNull(this, systemTag);
            DbC.Require(this, systemTag != String.Empty, "Value cannot be empty.");
            DbC.RequireParameterNotNull(this, container);
            // The DTM reference, frame reference and schema path set here are later read by
            // IsValid. Validating calls such as Config or SetParameters depend on this method
            // having run.
            _HostRuntimeInformation.DtmReference = new HostDtmReference(systemTag);
            _FrameApplicationReference = new FrameApplicationReference(container);
            // The scheduler and the exception handler both get the frame or container now, before
            // any outgoing call can occur.
            _OutgoingScheduler.SetFrameApplicationReference(_FrameApplicationReference);
            _HostRuntimeInformation.ExceptionsHandler._FrameApplication = container;
            _HostRuntimeInformation.XmlSchemaPath = (_FrameApplicationReference.FrameApplication as IFdtContainer).GetXmlSchemaPath();
            bool result;
            // With persistent data from SetPersistentData, the system starts with a Load request.
            // Without it, Environment returns true without starting anything, and InitNew is
            // expected to start the system instead.
            if (_PersistentData != null)
            {
                result = StartSystem(DTMStateMachine.Signals.FDTSignals.IPersistXXX.Load.Request);
            }
            else
            {
                result = true;
            }
            return result;
        }

        //// REQ CP+0+1
        //// ###REQ###DTM-10-2-3-6-3-07
        public bool PrepareToReleaseCommunication()
        {
            // Same asynchronous pattern as PrepareToRelease, but with no scheduler step
            // beforehand.
            bool result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request,
                    false,
                    AsynchronousCallType.AsynchronousRequest,
                    true
                ));

            return result;

        }

        public bool PrivateDialogEnabled(bool enabled)
        {
            // The enabled flag is forwarded as the only argument, with false as the default.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    false,
                    DTMStateMachine.Signals.FDTSignals.IDtm.PrivateDialogEnabled.Request,
                    enabled
                ));
        }

        public bool SetCommunication(IFdtCommunication communication)
        {
            // Nested signals for the second step below: the outgoing protocol query and the two
            // function-change events.
            NestedSynchronousAttribute nestedSync = new NestedSynchronousAttribute
              (
                DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.GetSupportedProtocols,
                DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnFunctionChanged,
                DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnChannelFunctionChanged
              );

            // The state machine is told only whether a communication object exists: null when
            // absent, boxed true when present. The object itself goes only to the scheduler.
            CallRuntimeInformation checkCommunication = CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    false,
                    DTMStateMachine.Signals.InternalSignals.Configuration.CheckCommunication.Request,
                    communication == null ? null : true
                );
            bool result = (bool)ExecutionEngine.Execute(checkCommunication);

            // Only when the check accepts does the scheduler store the communication object (null
            // included) and the SetCommunication request get sent. That request's result is
            // ignored; the method returns the check result.
            if (result)
            {
                _OutgoingScheduler.SetCommunication(communication);
                CallRuntimeInformation setCommunication = CallRuntimeInformation.CreateNestedSynchronousIncoming
                    (
                        ExecutionModes.IncomingUsedParkedThreadManager,
                        DTMStateMachine.Signals.FDTSignals.IDtm.SetCommunication.Request,
                        false,
                        nestedSync,
                        communication == null ? null : true
                    );
                ExecutionEngine.Execute(setCommunication);
            }
            return result;
        }

        /// <summary>
        /// An invalid function call returns false without reaching the engine. A valid one is
        /// queued asynchronously with the invoke id lowercased and the function call unchanged.
        /// </summary>
        public bool InvokeFunctionRequest(string invokeId, string functionCall)
        {
            bool resultFunctionCall = false;
            if (IsValid(FDT12.DTMFunctionCall, functionCall))
            {
                resultFunctionCall = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                    (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtm.InvokeFunctionRequest.Request,
                    false,
                    AsynchronousCallType.AsynchronousRequest,
                    true,
                    NormalizeInvokeId(invokeId),
                    functionCall
                    ));
            }
            return resultFunctionCall;
        }

        /// <summary>
        /// Validated like InvokeFunctionRequest, but executed synchronously with the window title
        /// as a third argument.
        /// </summary>
        public bool StartApplication(string invokeId, string functionCall, string windowTitle)
        {
            bool result = false;
            if (IsValid(FDT12.DTMFunctionCall, functionCall))
            {
                result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                    (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    false,
                    DTMStateMachine.Signals.FDTSignals.IDtmApplication.StartApplication.Request,
                    NormalizeInvokeId(invokeId),
                    functionCall,
                    windowTitle
                    ));
            }
            return result;
        }

        public bool ExitApplication(string invokeId)
        {
            // Unlike Start, this only normalises the invoke id; nothing is validated.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                false,
                DTMStateMachine.Signals.FDTSignals.IDtmApplication.ExitApplication.Request,
                NormalizeInvokeId(invokeId)
                ));
        }

        /// <summary>
        /// Goes to an internal signal rather than an FDT interface signal after the same
        /// function-call validation. Invalid input returns false.
        /// </summary>
        public bool IsApplication(string functionCall)
        {
            bool result = false;
            if (IsValid(FDT12.DTMFunctionCall, functionCall))
            {
                result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                    (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    false,
                    DTMStateMachine.Signals.InternalSignals.Function.IsApplication.Request,
                    functionCall
                    ));
            }
            return result;
        }

        //// REQ GI+1+2+3
        public string GetInformation()
        {
            // Only OnProgress is named as a nested signal, and the default result is an empty
            // string.
            NestedSynchronousAttribute nestedsync = new NestedSynchronousAttribute(DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnProgress.Request);
            return (string)ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                DTMStateMachine.Signals.FDTSignals.IDtmInformation.GetInformation.Request,
                "",
                nestedsync
                ));
        }

        public bool SetParameters(string parameterPath, string fdtXmlDocument)
        {
            bool result = false;
            // Validation runs on a copy with user-defined bus content filtered out. The state
            // machine still receives the unfiltered fdtXmlDocument.
            string modifiedDocument = UserDefinedBusHelper.FilterOutUserDefinedBusContent(fdtXmlDocument);
            if (IsValid(FDT12.DTMParameters, modifiedDocument))
            {
                // Names the parameter-change event, the container save, lock and unlock signals
                // and the topology signals attached to this request.
                NestedSynchronousAttribute nestedsync = new NestedSynchronousAttribute
                    (
                        DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnParameterChanged,
                        DTMStateMachine.Signals.FDTSignals.IFdtContainer.SaveRequest,
                        DTMStateMachine.Signals.FDTSignals.IFdtContainer.LockDataSet,
                        DTMStateMachine.Signals.FDTSignals.IFdtContainer.UnlockDataSet,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild,
                        DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild
                    );
                result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming
                    (
                        ExecutionModes.IncomingUsedParkedThreadManager,
                        DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request,
                        false,
                        nestedsync,
                        parameterPath,
                        fdtXmlDocument
                    ));
            }
            return result;
        }

        public string GetParameters(string parameterPath)
        {
            NestedSynchronousAttribute nestedsync = new NestedSynchronousAttribute
                (
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild
                );
            // The default result is an empty string, so an empty result covers both an empty
            // response and the default.
            string result = (string)ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request,
                    "",
                    nestedsync,
                    parameterPath
                ));

            // An empty result is replaced by the last non-empty one. Example: a first call returns
            // "<A/>", which is cached; a later call yielding "" returns "<A/>". Before any
            // non-empty response, "" is returned.
            if (result == "")
            {
                result = _LastValidGetParametersResponse;
            }
            else
            {
                _LastValidGetParametersResponse = result;
            }
            return result;
        }

        //// GAI+&multiple&
        public string GetActiveXProgId(string functionCall)
        {
            // The function call is passed unchanged without schema validation, with an empty
            // string as the default.
            return (string)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                "",
                DTMStateMachine.Signals.FDTSignals.IDtmActiveXInformation.GetActiveXProgId.Request,
                functionCall
                ));
        }

        //// GAI+&multiple&
        public string GetActiveXGuid(string functionCall)
        {
            // Same pattern as GetActiveXProgId but for the GUID signal.
            return (string)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                ExecutionModes.IncomingUsedParkedThreadManager,
                "",
                DTMStateMachine.Signals.FDTSignals.IDtmActiveXInformation.GetActiveXGuid.Request,
                functionCall
                ));
        }

        #endregion

        #region IFrameApplicationEvents interface

        //// REQ OLDSC+1+2
        public void OnLockDataSet(string systemTag, string userName)
        {
            // An asynchronous notification with a null default and a false flag. The system tag is
            // wrapped in a HostDtmReference for the state machine.
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnLockDataSet.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    new HostDtmReference(systemTag),
                    userName
                ));
        }

        public void OnParameterChanged(string systemTag, string fdtXmlDocument)
        {
            // Same notification pattern as OnLockDataSet, carrying the changed document as given.
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnParameterChanged.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    new HostDtmReference(systemTag),
                    fdtXmlDocument
                ));
        }

        //// REQ OLDSC+1+2
        public bool OnUnlockDataSet(string systemTag, string userName)
        {
            // Unlike the other event notifications, the result is cast to bool, with false as the
            // default.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnUnlockDataSet.Request,
                    false,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    new HostDtmReference(systemTag),
                    userName
                ));
        }

        public void OnChildParameterChanged(string systemTag)
        {
            // Carries only the child's system tag, wrapped as a HostDtmReference.
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnChildParameterChanged.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    new HostDtmReference(systemTag)
                ));
        }

        #endregion

        #region IFdtCommunicationEvents interface

        public void OnAbort(string communicationReference)
        {
            // The communication reference is passed as given; the other communication events
            // lowercase their invoke id first.
            SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request parameter
                = new SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request(communicationReference);
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    parameter
                ));
        }

        public void OnConnectResponse(string invokeId, string response)
        {
            // The invoke id is lowercased so it matches the ids normalised on the outgoing side of
            // this host; the response text is passed unchanged.
            SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Request parameter
                = new SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Request(NormalizeInvokeId(invokeId), response);
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    parameter
                ));
        }

        public void OnDisconnectResponse(string invokeId, string response)
        {
            // Same shape as OnConnectResponse for the disconnect signal.
            SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Request parameter
                = new SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Request(NormalizeInvokeId(invokeId), response);
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    parameter
                ));
        }

        public void OnTransactionResponse(string invokeId, string response)
        {
            // Same shape as OnConnectResponse for the transaction signal.
            SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Request parameter
                = new SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Request(NormalizeInvokeId(invokeId), response);
            ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Request,
                    null,
                    AsynchronousCallType.AsynchronousNotification,
                    false,
                    parameter
                ));
        }

        #endregion

        public Hashtable GetChannels()
        {
            // Two tables are built per call: one keyed by Identifier, which is returned, and one
            // keyed by ChannelPath, which goes to the scheduler.
            FDTChannelCollection channel = new FDTChannelCollection();
            FDTChannelCollection channelOutgoingScheduler = new FDTChannelCollection();
            DtmChannelCollection chs = (DtmChannelCollection)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DefaultReturnValues.IDtmChannel.GetChannels,
                    DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request
                ));
            // Example: cache {A, B} and engine channels {B, C}. B is reused and updated, C is
            // created by its type and cached, and A is pruned in the loop below.
            foreach (DtmChannel dtmChannel in chs.Values)
            {
                FDTChannel fdtChannel = null;
                if (_channel.ContainsKey(dtmChannel.Identifier))
                {
                    fdtChannel = _channel.GetChannel(dtmChannel.Identifier);
                    fdtChannel.Update(dtmChannel);
                }
                else
                {
                    // Only Communication and Process channel types are built; any other type makes
                    // DbC.Fail report an invalid channel type.
                    switch (dtmChannel.ChannelType)
                    {
                        case DtmChannelType.Communication:
                            fdtChannel = new FDTCommunicationChannel(dtmChannel, ExecutionEngine, this);
                            break;
                        case DtmChannelType.Process:
                            fdtChannel = new FDTProcessChannel(dtmChannel, ExecutionEngine, this);
                            break;
                        default:
                            DbC.Fail(this, "Invalid channel type");
                            break;
                    }
                    _channel.Add(dtmChannel.Identifier, fdtChannel);
                }
                channel.Add(dtmChannel.Identifier, fdtChannel);
                channelOutgoingScheduler.Add(dtmChannel.ChannelPath, fdtChannel);
            }

            // The cache values are copied into an ArrayList first, because removing from _channel
            // while enumerating its own Values would invalidate the enumerator.
            foreach (FDTChannel chan in new ArrayList(_channel.Values))
            {
                if (!chs.ContainsKey(chan.Identifier))
                {
                    _channel.Remove(chan.Identifier);
                }
            }

            // The scheduler's channel table is replaced on every call, so outgoing routing by
            // channel path follows the latest GetChannels result.
            _OutgoingScheduler.SetChannels(channelOutgoingScheduler);
            // A plain table crosses to the proxy's domain (the channels themselves are marshalled by reference).
            return new Hashtable(channel);
        }

        public byte[] Save()
        {
            // The default container is passed as the default result, so the engine may return
            // either a byte array or that container.
            CallRuntimeInformation callRuntimeInformation = CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    _DefaultPersistentValue,
                    DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request
                );
            object dataContainerObject = ExecutionEngine.Execute(callRuntimeInformation);
            // A byte array is used as it is; a PersistentDefaultDataContainer contributes its
            // Data; anything else makes DbC.Fail report that the data cannot be saved.
            byte[] data = dataContainerObject as byte[];
            if (data == null)
            {
                PersistentDefaultDataContainer persistentDefaultDataContainer = dataContainerObject as PersistentDefaultDataContainer;
                if (persistentDefaultDataContainer != null)
                {
                    data = persistentDefaultDataContainer.Data;
                }
                else
                {
                    DbC.Fail(this, "Cannot save persistent data.");
                }
            }
            // Writing the bytes back into the default container means a later Save that yields the
            // container returns these bytes.
            DefaultPersistentValue = data;

            return data;
        }

        public long GetSizeMax()
        {
            // Uses 0 as the default result and casts the engine's result to long.
            return (long)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    0,
                    DTMStateMachine.Signals.FDTSignals.IPersistXXX.GetSizeMax.Request
                ));
        }

        public byte[] Export()
        {
            // The only persistence call here built without a default result; the result is cast to
            // byte[].
            return (byte[])ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtmImportExport.Export.Request
                ));
        }

        public object[] ExecuteDirect(string callerSystemTag, string functionName, string[] functionParameters)
        {
            // The caller tag, function name and parameters travel in one request object rather
            // than as separate signal arguments.
            HostDtmReference callerReference = new HostDtmReference(callerSystemTag);
            SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Request signalParameter
                = new SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Request(callerReference, functionName, functionParameters);
            // Besides topology signals, this names the outgoing channel, parameter and
            // direct-execution signals as nested signals for this call.
            NestedSynchronousAttribute nestedsync = new NestedSynchronousAttribute
                (
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes,
                    DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes,
                    DTMStateMachine.Signals.FDTSignals.IDtmChannel.Outgoing.GetChannels,
                    DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.GetParameters,
                    DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.SetParameters,
                    DTMStateMachine.Signals.InternalSignals.DirectExecution.Outgoing.ExecuteDirect
                );

            object resultObject = ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.InternalSignals.DirectExecution.Incoming.ExecuteDirect.Request,
                    null,
                    nestedsync,
                    signalParameter
                ));

            // The response carries a BrinoLinException result and a function result string. The id
            // is computed from the exception by ResultToId.
            SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response response
                = (SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response)resultObject;
            BrinoLinException exception = response.Result;
            Exception innerException = exception.InnerException;
            int exceptionId = SignalParameter.InternalSignals.IDirectExecutionDataContainer.ResultToId(exception);
            string functionResult = response.FunctionResult;

            // Callers receive a fixed three-element array: inner exception, numeric result id,
            // function result string, in that order.
            return new object[] { innerException, exceptionId, functionResult };
        }

        public string GetDocumentation(string functionCall)
        {
            SignalParameter.FDTSignals.IDtmDocumentationDataContainer.GetDocumentation.Request parameter
                = new SignalParameter.FDTSignals.IDtmDocumentationDataContainer.GetDocumentation.Request(functionCall);
            // On the GUI thread the DoEvents mode is chosen; other threads use the parked thread
            // manager like every other call here.
            ExecutionModes executionMode = ExecutionModes.IncomingUsedParkedThreadManager;
            if (Infrastructure.Threading.Win32Threading.GetCurrentThreadId() == _HostRuntimeInformation.GUIThreadId)
            {
                executionMode = ExecutionModes.IncomingUsedDoEvents;
            }
            // The default result is a fixed XML documentation response marked as a default
            // response. The caller gets its Documentation text if the engine returns that default.
            object resultObject = ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    executionMode,
                    new SignalParameter.FDTSignals.IDtmDocumentationDataContainer.GetDocumentation.Response("<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:DTMDocumentationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\" xmlns:dtmi=\"x-schema:DTMInformationSchema.xml\" title=\"Default response\"  fdt:descriptor=\"This is a default response that means during the GetDocumentation process is an error occur.\"><fdt:VersionInformation name=\"Name concerning this information\" vendor=\"TestVendor\" version=\"Current Version\"  date=\"2009-02-28\" descriptor=\"Additional Description\"/><DocumentVariables fdt:name=\"Default response\" /></FDT>"),
                    DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request,
                    parameter
                ));

            SignalParameter.FDTSignals.IDtmDocumentationDataContainer.GetDocumentation.Response resultData
                = (SignalParameter.FDTSignals.IDtmDocumentationDataContainer.GetDocumentation.Response)resultObject;
            return resultData.Documentation;
        }

        public bool CancelAction(string invokeId)
        {
            // Cancels by invoke id, lowercased to match the ids stored when requests were started.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request,
                    false,
                    AsynchronousCallType.AsynchronousRequest,
                    true,
                    NormalizeInvokeId(invokeId)
                ));
        }

        public bool DownloadRequest(string invokeId, string parameterPath)
        {
            // An asynchronous download request with the normalised invoke id and the parameter
            // path as given.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request,
                    false,
                    AsynchronousCallType.AsynchronousRequest,
                    true,
                    NormalizeInvokeId(invokeId),
                    parameterPath
                ));
        }

        public bool UploadRequest(string invokeId, string parameterPath)
        {
            // Mirrors DownloadRequest for the upload direction.
            return (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request,
                    false,
                    AsynchronousCallType.AsynchronousRequest,
                    true,
                    NormalizeInvokeId(invokeId),
                    parameterPath
                ));
        }

        #endregion

        #region IDefaultPersistentValue Interface

        /// <summary>
        /// Has no body; it performs no work when called.
        /// </summary>
        public void InitializePersistency()
        {
        }

        public void SetPersistentData(object data, string deviceApplicationFolder)
        {
            // Both arguments must be non-null. Storing the data here makes a later Environment
            // call start the system with Load.
            DbC.RequireParameterNotNull(this, data);
            DbC.RequireParameterNotNull(this, deviceApplicationFolder);

            _PersistentData = data;
            // Paths are set here as well as in InitNew, because the Load path skips InitNew but
            // StartSystem still needs them.
            _HostRuntimeInformation.InitializePaths(deviceApplicationFolder);
        }

        public byte[] DefaultPersistentValue
        {
            // Write-only; Save also calls it after each save to keep the default container
            // current.
            set { _DefaultPersistentValue.Data = value; }
        }

        #endregion

        #region Control host members
        public bool CloseControlModule(string invokeId, object control)
        {
            // The control is cast with as, so anything that is not a Forms Control reaches the
            // state machine as null.
            SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request parameter
                = new SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request(NormalizeInvokeId(invokeId), control as Control);
            // The default result is the PrepareToRelease default value; whatever comes back is
            // cast to the PrepareToRelease Response, and its AcceptedRequest flag is returned.
            object result = ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager, // Must be the GUI thread => CallRuntime knows this ...
                    DTMStateMachine.Signals.InternalSignals.Controls.Close.Request,
                    DefaultReturnValues.IDtmActiveXControl.PrepareToRelease,
                    AsynchronousCallType.AsynchronousRequest,
                    true,
                    parameter
                ));

            SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response response
                = (SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response)result;
            return response.AcceptedRequest;
        }

        public bool CreateControlModule(int controlModuleHandle, string invokeId, Control ctrl, string remotingChannelUrl)
        {
            // The default result is true here, and the extra flag is false, which differs from the
            // other asynchronous requests in this class.
            bool result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateAsynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager, // Must be the GUI thread => CallRuntime knows this ...
                    DTMStateMachine.Signals.InternalSignals.Controls.Open.Request,
                    true,
                    AsynchronousCallType.AsynchronousRequest,
                    false,
                    controlModuleHandle,
                    NormalizeInvokeId(invokeId),
                    ctrl,
                    remotingChannelUrl
                ));
            return result;
        }

        public object InitializeControlModule(string invokeId, string xmlFunctionInformation)
        {
            // The engine is expected to return a two-element array: a control module handle and an
            // assembly file name.
            object[] moduleInformation = (object[])ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                (
                    ExecutionModes.IncomingUsedParkedThreadManager, // Must be the GUI thread => CallRuntime knows this ...
                    DefaultReturnValues.IDtmActiveXControl.InitializeControlModule,
                    DTMStateMachine.Signals.InternalSignals.Controls.Initialize.Request,
                    NormalizeInvokeId(invokeId),
                    xmlFunctionInformation
                ));

            object[] result = null;
            // This compares references. If the engine returned the default array itself, null is
            // returned and the lifetime manager is not asked.
            if (moduleInformation != DefaultReturnValues.IDtmActiveXControl.InitializeControlModule)
            {
                DbC.Assert(this, moduleInformation != null, "Invalid result received.");
                DbC.Assert(this, moduleInformation.Length == 2, "Invalid result received.");
                int controlModuleHandle = (int)moduleInformation[0];
                string assemblyFilename = moduleInformation[1] as string;
                DbC.Assert(this, assemblyFilename != null, "Invalid module name received.");
                DbC.Assert(this, assemblyFilename != String.Empty, "Empty module name received.");
                // The handle and file name are looked up in the lifetime manager, which must
                // return exactly three items of control information.
                result = _ApplicationLifetimeManager.GetControlInformation(controlModuleHandle, assemblyFilename);
                DbC.Assert(this, result != null, "Invlalid control information found.");
                DbC.Assert(this, result.Length == 3, "Wrong amount of control information.");
            }

            return result;
        }
        #endregion

        public string[] GetSearchPaths()
        {
            // Passes straight through to the lifetime manager.
            return _ApplicationLifetimeManager.GetSearchPaths();
        }

        public void GetAvailableDevicesTypes(out string[] deviceTypes, out string[] deviceApplicationNames, out Version[] deviceApplicationVersions)
        {
            // The three out arrays are filled by the lifetime manager.
            _ApplicationLifetimeManager.GetAvailableDeviceApplications(out deviceTypes, out deviceApplicationNames, out deviceApplicationVersions);
        }

        public bool IsValid(FDTNamespaceNode fdtNamespaceNode, string document)
        {
            bool result = true;
            // A node with no schemas (a null list) means no validation: the method returns true
            // without parsing the document.
            string[] allowedNodes = fdtNamespaceNode.GetSchemas();
            if (allowedNodes != null)
            {
                // Validation uses the schema path taken from the container in Environment, limited
                // to the node's allowed schemas.
                XmlValidator validator = new XmlValidator(document, _HostRuntimeInformation.XmlSchemaPath, allowedNodes);
                BrinoLinException validationResult = validator.Validate();
                if (!validationResult.IsSuccess())
                {
                    // On failure the frame gets an error message prefixed with "XML Document
                    // validation error: " and tagged with this DTM's system tag. Environment must
                    // have set both references beforehand.
                    _FrameApplicationReference.DtmEvents.OnErrorMessage(_HostRuntimeInformation.DtmReference.SystemTag, "XML Document validation error: " + validationResult.ToString());
                    result = false;
                }
            }
            return result;
        }

        #region private methods
        private bool StartSystem(DTMStateMachine.Signals.RequestSignal requestFromStateUp)
        {
            bool result;
            // The same application information table goes to the filter supervisor and to the
            // server initialisation.
            Hashtable progIds = _ApplicationLifetimeManager.GetApplicationInformation();

            // The supervisor is loaded with the host paths before the server starts, so the
            // filters are in place when the first signals are sent.
            if (_FilterSupervisor != null)
            {
                _FilterSupervisor.Load(_HostRuntimeInformation.HostPaths, progIds);
            }

            // The concrete engine is passed here, not the ExecutionEngine property, together with
            // the connector and scheduler.
            result = _ApplicationLifetimeManager.InitializeDASServer(_FrameApplicationReference, _HostConnector, _ExecutionEngine, progIds, _OutgoingScheduler);

            if (result)
            {
                // The caller's first request signal (InitNew or Load) is sent without a default,
                // and its result is ignored; only the server initialisation has decided whether to
                // continue.
                ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                    (
                        ExecutionModes.IncomingUsedParkedThreadManager,
                        requestFromStateUp
                    ));
            }

            if (result)
            {
                // The Environment signal carries the persistent data (null on the InitNew path),
                // and its result becomes StartSystem's result.
                result = (bool)ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming
                    (
                        ExecutionModes.IncomingUsedParkedThreadManager,
                        false,
                        DTMStateMachine.Signals.FDTSignals.IDtm.Environment.Request,
                        _PersistentData
                    ));
            }
            return result;
        }

        private string NormalizeInvokeId(string invokeId)
        {
            // A null invoke id fails the contract check. Otherwise the id is lowercased, e.g.
            // "Inv7A" becomes "inv7a", so incoming ids compare equal regardless of case.
            DbC.RequireParameterNotNull(this, invokeId);
            return invokeId.ToLower();
        }
        #endregion
    }
}
