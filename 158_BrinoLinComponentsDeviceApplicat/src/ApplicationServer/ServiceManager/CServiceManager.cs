/*
 * Handles port and service requests between modules as resumable coroutine sequences. Each public
 * request starts a sequence in three parts: a wrapper packs the arguments into the
 * SequenceContext, a proxy unpacks them, and an implementation jumps to a resume point chosen by
 * ExecutionPosition, saving its locals on the context stack whenever it must await a child
 * sequence. Opening a port brings the provider's lifetime client to an available state, records
 * the connection in an open-port table and answers the requester with an external port id. Closing
 * removes the record and may take a dynamic provider module down. The open and close sequences
 * share a per-module counter of ports being opened and a per-module coroutine mutex, so the first
 * connection and the last disconnection of a provider are serialized. PreInitSetRequiredParts must
 * run before Initialize and before any request, since every sequence reads the collaborators it
 * stores.
 */
using System;
using System.Collections;

using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Text;

using BrinoLin.Services.Infrastructure.Base.ServiceProvider;

using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

using BrinoLin.Services.Infrastructure.ApplicationService;

using BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient;
using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;


namespace BrinoLin.Components.DeviceApplicationServer.ApplicationServer.ServiceManager
{   
    /// <summary>
    /// Serves as the IServiceProviderServer. No request method returns a result; each result goes
    /// to the requesting module through its IApplicationClient response call (OpenPortResponse,
    /// ClosePortResponse, GetServiceResponse or ReleaseServiceResponse).
    /// </summary>
    public class CServiceManager : IServiceProviderServer
    {
        /// <summary>
        /// Message for the ObjectDisposedException that each sequence wrapper throws when it is
        /// handed a context that has already been disposed.
        /// </summary>
        private const string DisposedSequenceContextMessage = "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";
        /// <summary>
        /// Id of the state-machine state that, when current after the first port to a provider has
        /// been opened, makes OpenPort also drive that provider to active.
        /// </summary>
        private const int ActiveStateId = 10;
        /// <summary>
        /// Id of the state-machine state in which ClosePort skips per-module lifetime handling,
        /// except for ports whose provided name is "ControlPort".
        /// </summary>
        private const int ReleaseActiveStateId = 13;

        #region >> Public Methods <<
  
        /// <summary>
        /// Creates the empty shared tables. The collaborators keep their default value, with both
        /// members null, until PreInitSetRequiredParts runs.
        /// </summary>
        public CServiceManager()
        {
            _OpenPorts = new OpenPortDataStorage();
            _OpeningPortsCounter = new ModuleSpecificCounter("OpeningPortsCounter");
            _CriticalSectionModuleShutdownForModule = new Hashtable();
        }

        /// <summary>
        /// Stores the module information and the state-machine view that every sequence uses.
        /// Calling it again replaces both, because Collaborators is a struct copied into the field.
        /// </summary>
        public void PreInitSetRequiredParts(CModuleInformation ModuleInformation, IStateMachineInformation DASStatemachineInformation)
        {
            _Collaborators = new Collaborators(ModuleInformation, DASStatemachineInformation);
        }

        /// <summary>
        /// Only checks that PreInitSetRequiredParts supplied module information; with the default
        /// Collaborators value the DbC requirement fails here.
        /// </summary>
        public void Initialize()
        {
            DbC.Require(this, (_Collaborators.ModuleInformation != null), "module is not connected to collaborators");
        }

      
        /// <summary>
        /// Marked obsolete with error set to true, so any compiled call to it is rejected; its body
        /// only raises a DbC failure.
        /// </summary>
        [System.Obsolete("dummy implementation -- never called -- just to fulfill an interface", true)]
        public void LookupAttributeRequest(int RequestId, string Requester, string ModuleName, string AttributeName)
        {
            DbC.Fail(this, "dummy implementation -- never called -- just to fulfill an interface");
        }

        /// <summary>
        /// Opens a regular port. Passing null init data means the port is resolved through the
        /// module information lookup instead of being treated as a control port.
        /// </summary>
        public void OpenPortRequest(int RequestId, string RequesterModuleId, string PortName)
        {
            OpenPortRequest(RequestId, RequesterModuleId, PortName, null);
        }

        /// <summary>
        /// The third argument is passed on as the requested port name. A
        /// ControlPortInitializationData in portInitData selects the control-port path in
        /// Sequence_OpenPortRequest_Impl.
        /// </summary>
        public void OpenPortRequest(int RequestId, string RequesterModuleId, string ProviderModuleId, PortInitializationData portInitData)
        {
            Sequence_OpenPortRequest(null, RequestId, RequesterModuleId, ProviderModuleId, portInitData);
        }

        /// <summary>
        /// Starts a close sequence on a fresh context. PortId is the external id that
        /// OpenPortResponse returned earlier.
        /// </summary>
        public void ClosePortRequest(int RequestId, int PortId)
        {
            Sequence_ClosePortRequest(null, RequestId, PortId);
        }

        /// <summary>
        /// Rejected at compile time like LookupAttributeRequest; the internal
        /// Sequence_ReleaseServiceRequest can still be started directly inside the assembly.
        /// </summary>
        [Obsolete("not supported yet", true)]
        public void ReleaseServiceRequest(int RequestId, int PortId, string RequesterModuleId, string PortName, Type ServiceName)
        {
            Sequence_ReleaseServiceRequest(null, RequestId, PortId, RequesterModuleId, PortName, ServiceName);
        }


        /// <summary>
        /// Starts a fresh GetService sequence. ServiceClient is the requester-side proxy, which is
        /// wired to the requester's message queue before the provider is asked.
        /// </summary>
        public void GetServiceRequest(int RequestId, int PortId, string RequesterModuleId, string PortName,
                                              Type ServiceName, IAbstractClient ServiceClient)
        {
            Sequence_GetServiceRequest(null, RequestId, PortId, RequesterModuleId, PortName, ServiceName, ServiceClient);
        }

        #endregion >> Public Methods <<

        #region >> Privates Methods <<

        /// <summary>
        /// Returns the coroutine mutex that guards the first open and last close of one provider
        /// module, creating and caching it on first use. A Hashtable returns null for a missing
        /// key, which triggers creation, so later calls with the same id get the same instance.
        /// </summary>
        private CoRoutineMutex GetCritiacalSectionShutdownMutex(string ModuleId)
        {
            CoRoutineMutex mutex = (CoRoutineMutex) _CriticalSectionModuleShutdownForModule[ModuleId];
            if(mutex == null)
            {
                mutex = new CoRoutineMutex(ModuleId + ": CriticalSection ShutDown");
                _CriticalSectionModuleShutdownForModule[ModuleId] = mutex;
            }
            return mutex;
        }

        #region >> Sequence GetServiceRequest <<

        /// <summary>
        /// Wrapper of the GetService sequence. A null context starts a new top-level sequence,
        /// while a supplied context lets a caller run it as a child. The six-slot parameter order
        /// here must match the casts in the proxy and the writes in UPDATE_CONTEXT.
        /// </summary>
        private void Sequence_GetServiceRequest(SequenceContext context, int RequestId, int PortId,
                                                string RequesterModuleId, string PortAliasName,
                                                Type RequestersServiceName, IAbstractClient ServiceClient)
        {
            SequenceFunction function = new SequenceFunction(Sequence_GetServiceRequest_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", DisposedSequenceContextMessage);
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[6];
            parameters[0] = RequestId;
            parameters[1] = PortId;
            parameters[2] = RequesterModuleId;
            parameters[3] = PortAliasName;
            parameters[4] = RequestersServiceName;
            parameters[5] = ServiceClient;
            // Hands the context and arguments to the coroutine runtime, which calls the function
            // registered in ContextInformation.
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Registered as the SequenceFunction. The coroutine runtime calls it on the first run and
        /// on each resume, and it unpacks SequenceParameters in the wrapper's order.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_GetServiceRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetServiceRequest_Impl(context, (int)parameters[0], (int)parameters[1], (string)parameters[2],
                                            (string)parameters[3], (Type)parameters[4], (IAbstractClient)parameters[5]);
        }

        /// <summary>
        /// Resumable body. Position 0 runs from the top; positions 1 and 2 jump to the code after
        /// the first and second awaited child sequence; anything above 2 is rejected as already
        /// finished. Every local must be restored from the context on resume, because the method
        /// returns whenever it waits.
        /// </summary>
        private void Sequence_GetServiceRequest_Impl(SequenceContext context, int RequestId, int PortId,
                                                     string RequesterModuleId, string PortAliasName,
                                                     Type RequestersServiceName, IAbstractClient ServiceClient)
        {
            GetServiceResponse response = null;
            BrinoLinException exception = null;
            string ProviderModuleId = null;
            bool ConnectionAvailable = false;
            IAbstractServer ServerSide = null;
            OpenPortDataStorage.OpenPortData openPort = null;
            string ProviderAliasName = null;
            IApplicationClient ModuleHostsClientInstance = null;
            Exception sequenceException = null;
            CModuleLifetimeClient ModuleLifetimeClient = null;
            IMethodCallQueueInput ModuleSideMessageCallQueue = null;
            IMethodCallQueueInput ModuleSideMessageCallQueueForServer = null;

            #region >> Context Update <<

            // A negative position means the runtime has not started this context, so it is
            // rejected before any state is touched.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Locals are popped in exactly the reverse of the push order in UPDATE_CONTEXT. Adding
            // a local means adding it to both lists in mirrored positions.
            if (context.ExecutionPosition != 0)
            {
                ModuleSideMessageCallQueueForServer = (IMethodCallQueueInput)context.PopObject();
                ModuleSideMessageCallQueue = (IMethodCallQueueInput)context.PopObject();
                ModuleLifetimeClient = (CModuleLifetimeClient)context.PopObject();
                sequenceException = (Exception)context.PopObject();
                ModuleHostsClientInstance = (IApplicationClient)context.PopObject();
                ProviderAliasName = (string)context.PopObject();
                openPort = (OpenPortDataStorage.OpenPortData)context.PopObject();
                ServerSide = (IAbstractServer)context.PopObject();
                ConnectionAvailable = (bool)context.PopObject();
                ProviderModuleId = (string)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
                response = (GetServiceResponse)context.PopObject();
            }
            #endregion >> Context Update <<
            
            #region >> Yield Position <<
            if (context.ExecutionPosition == 1)
                goto CONTINUE_FUNCTION_1;
            else if (context.ExecutionPosition == 2)
                goto CONTINUE_FUNCTION_2;
            else if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
            #endregion >> Yield Position <<

            #region >> Sequence Initialization <<            
            // These preconditions are checked only on a fresh start, since resumes jump past them.
            DbC.Require(this, (RequesterModuleId != null), "RequestersModuleId not set");
            DbC.Require(this, (RequestersServiceName != null), "RequestersServiceName not set");
            DbC.Require(this, (_Collaborators.ModuleInformation != null), "_ModuleInformation undefined");
            DbC.Require(this, (ServiceClient != null), "ServiceClient has wrong type: expected " +
            typeof(IAbstractClient)?.ToString() + " is: " + ServiceClient);

            // PortId is the external id handed out by OpenPort, and GetOpenPort asserts that a
            // record exists for it. The record's ProvidedPortId is what the provider-side call
            // needs later.
            openPort = _OpenPorts.GetOpenPort(PortId);
            // Resolves the requester's port alias to the provider module and the provider's own
            // alias. A port marked as not connected leads to a NotConnectedException reply with no
            // server.
            _Collaborators.ModuleInformation.LookupPortRequestInfoToPortProviderModule(RequesterModuleId, PortAliasName, out ProviderAliasName,
                                                                out ProviderModuleId, out ConnectionAvailable);

            if (!ConnectionAvailable)
                goto UPDATE_AND_EXIT;
            
            //ensure that module is not shut down in the middle of port establishment:
            ModuleLifetimeClient = _Collaborators.ModuleInformation.GetModuleLifetimeClient(ProviderModuleId);
            // Ensures the provider's state in a child sequence. When WaitForResponse(1) returns
            // true, the locals are saved and the method returns, and the runtime re-enters it at
            // position 1; otherwise execution continues inline to CONTINUE_FUNCTION_1.
            ModuleLifetimeClient.Sequence_EnsureStateAvailable(context.NewChild(), SingleStep: false);
            context.Yield();
            if (context.WaitForResponse(1))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;
            #endregion >> Sequence Initialization <<
            
            #region >> Sequence Continuation after EnsureStateAvailable <<
            // Reached both by fall-through and by resume; on resume, ModuleLifetimeClient comes
            // from the restored locals.
            CONTINUE_FUNCTION_1:
            ModuleSideMessageCallQueue = _Collaborators.ModuleInformation.GetMessageCallQueue(RequesterModuleId);
            // Before the provider is asked for the service, the requester's client proxy gets the
            // requester's own call queue, with the requester as owner and the provider as peer.
            ProxyFactory.SetServiceQueue(ServiceClient, ModuleSideMessageCallQueue, RequesterModuleId, PortAliasName, ProviderModuleId, ProviderAliasName);             
            
            // Passes the provider-side port id from the stored record, not the external PortId the
            // requester used; resume position 2.
            ModuleLifetimeClient.Sequence_GetServiceRequest(context.NewChild(), openPort.ProvidedPortId,
                    RequesterModuleId, ProviderAliasName, ProviderModuleId, RequestersServiceName, ServiceClient);

            context.Yield();
            if (context.WaitForResponse(2))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;
            #endregion >> Sequence Continuation after EnsureStateAvailable <<

            #region << CONTINUE_FUNCTION_2 >>
            // Turns the child's ExecutionResult into a response. Its code becomes the reply
            // exception and its server object is what the requester receives.
            CONTINUE_FUNCTION_2:
            response = GetServiceResponse.FromResult(context.ExecutionResult);
            exception = response.ResponseCode;
            ServerSide = response.ServiceServer;
           
            if (ServerSide != null)
            {
                // Gives the server object the provider's queue with the roles mirrored (provider
                // as owner, requester as peer), so calls from the server back to the client run on
                // the provider side.
                ModuleSideMessageCallQueueForServer = _Collaborators.ModuleInformation.GetMessageCallQueue(ProviderModuleId);
                // set module side queue for call backs to the client:
                ProxyFactory.SetServiceQueue(ServerSide, ModuleSideMessageCallQueueForServer, 
                                             ProviderModuleId, ProviderAliasName,
                                             RequesterModuleId, PortAliasName);                    
            }
           
            // Skips the not-connected block, which has no jump of its own and falls through into
            // CHECK_STATUS.
            goto CHECK_STATUS;
            #endregion << CONTINUE_FUNCTION_2 >>

            #region UPDATE_AND_EXIT T1
            // Reached only when the lookup reported no connection. Execution continues into
            // CHECK_STATUS, so the requester is still answered.
            UPDATE_AND_EXIT:
            exception = new NotConnectedException();
            ServerSide = null;              
            #endregion UPDATE_AND_EXIT T1

            #region CHECK_STATUS TX
            // Common exit: the reply goes to the requester module's application client, which the
            // DbC assertion requires to exist.
            CHECK_STATUS:
            ModuleHostsClientInstance = _Collaborators.ModuleInformation.GetModuleApplicationClient(RequesterModuleId);

            DbC.Assert(this, (ModuleHostsClientInstance != null), "no ApplicationClient for Module");

            // Any unhandled exception from the child sequences overrides the provider's response
            // code and clears the server object, so no server is sent together with this error.
            sequenceException = context.ExecutionResult.UnhandledExceptions.Catch();
            if (sequenceException != null)
            {
                exception = new ApplicationServerException("GetServiceRequest failed -- errors during sequence", sequenceException);
                ServerSide = null;
            }

            ModuleHostsClientInstance.GetServiceResponse(RequestId, exception, ServerSide);                
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            #endregion

            #region UPDATE_CONTEXT
            // Reached only through a goto after a child has been started. It pushes all locals so
            // the next call can pop them in reverse, and writes the arguments back into
            // SequenceParameters so the proxy passes the same values on resume.
            UPDATE_CONTEXT:
            context.PushObject(response);
            context.PushObject(exception);
            context.PushObject(ProviderModuleId);
            context.PushObject(ConnectionAvailable);
            context.PushObject(ServerSide);
            context.PushObject(openPort);
            context.PushObject(ProviderAliasName);
            context.PushObject(ModuleHostsClientInstance);
            context.PushObject(sequenceException);
            context.PushObject(ModuleLifetimeClient);
            context.PushObject(ModuleSideMessageCallQueue);
            context.PushObject(ModuleSideMessageCallQueueForServer);
  
            context.SequenceParameters[0] = RequestId;
            context.SequenceParameters[1] = PortId;
            context.SequenceParameters[2] = RequesterModuleId;
            context.SequenceParameters[3] = PortAliasName;
            context.SequenceParameters[4] = RequestersServiceName;
            context.SequenceParameters[5] = ServiceClient;
            #endregion UPDATE_CONTEXT
        }

        #endregion >> Sequence GetServiceRequest <<

        #region >> Sequence ReleaseServiceRequest <<

        /// <summary>
        /// Wrapper of the release sequence. Its five parameters are ordered to match the proxy and
        /// UPDATE_CONTEXT.
        /// </summary>
        internal void Sequence_ReleaseServiceRequest(SequenceContext context, int RequestId, int PortId,
                                                     string RequesterModuleId, string PortName,
                                                     Type ServiceName)
        {
            SequenceFunction function = new SequenceFunction(Sequence_ReleaseServiceRequest_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", DisposedSequenceContextMessage);
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[5];
            parameters[0] = RequestId;
            parameters[1] = PortId;
            parameters[2] = RequesterModuleId;
            parameters[3] = PortName;
            parameters[4] = ServiceName;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_ReleaseServiceRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReleaseServiceRequest_Impl(context, (int)parameters[0], (int)parameters[1], (string)parameters[2],
                                                (string)parameters[3], (Type)parameters[4]);
        }

        /// <summary>
        /// Resumable body with two resume points; it answers through ReleaseServiceResponse.
        /// </summary>
        private void Sequence_ReleaseServiceRequest_Impl(SequenceContext context, int RequestId, int PortId,
                                                         string RequesterModuleId, string PortName,
                                                         Type ServiceName)
        {
            string HostName = null;
            string ProviderAliasName = null;
            bool ConnectionAvailable = false;
            BrinoLinException ResultException = null;
            IApplicationClient ModuleHostsClientInstance = null;
            Exception sequenceException = null;
            CModuleLifetimeClient ModuleLifetimeClient = null;

            #region >> Context Update <<
            if(context.ExecutionPosition < 0)  throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The pops mirror the seven pushes in UPDATE_CONTEXT at the end of this method, in
            // reverse order.
            if(context.ExecutionPosition != 0)
            {
                ModuleLifetimeClient = (CModuleLifetimeClient)context.PopObject();
                sequenceException = (Exception)context.PopObject();
                ModuleHostsClientInstance = (IApplicationClient)context.PopObject();
                ResultException = (BrinoLinException)context.PopObject();
                ConnectionAvailable = (bool)context.PopObject();
                ProviderAliasName = (string)context.PopObject();
                HostName = (string)context.PopObject();
            }
            #endregion >> Context Update <<
            
            #region >> Yield Position <<
            if(context.ExecutionPosition == 1)                          { goto CONTINUE_FUNCTION_1;            }
            else if(context.ExecutionPosition == 2)                     { goto CONTINUE_FUNCTION_2;            }
            else if(context.ExecutionPosition > 2)                      { throw new ExecutionFinishedException(); }
            #endregion >> Yield Position <<

            #region >> Sequence Initialization <<
            // Success is the default result. Only NotConnectedException or a wrapped sequence
            // exception replaces it.
            ResultException = BrinoLinException.Success;

            // The provider id lands in HostName. A port marked as not connected jumps to
            // UPDATE_AND_EXIT without touching the provider.
            _Collaborators.ModuleInformation.LookupPortRequestInfoToPortProviderModule(RequesterModuleId, PortName, out ProviderAliasName,
                                                            out HostName, out ConnectionAvailable);

            if (!ConnectionAvailable)
                goto UPDATE_AND_EXIT;

            //ensure that module is not shut down in the middle of port establishment:
            ModuleLifetimeClient = _Collaborators.ModuleInformation.GetModuleLifetimeClient(HostName);
            // Unlike GetService, this step accepts the provider being either available or
            // unavailable before the release call is made; resume position 1.
            ModuleLifetimeClient.Sequence_EnsureStateAvailableOrUnavailable(context.NewChild(), SingleStep: false);

            context.Yield();
            if (context.WaitForResponse(1))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;
            #endregion >> Sequence Initialization <<

            CONTINUE_FUNCTION_1:
            ModuleLifetimeClient.Sequence_ReleaseServiceRequest(context.NewChild(), PortId, RequesterModuleId, PortName, HostName, ServiceName);
            context.Yield();
            if (context.WaitForResponse(2))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;

            // The release child's result is not read here; only its unhandled exceptions are
            // checked, in CHECK_STATUS.
            CONTINUE_FUNCTION_2:
            goto CHECK_STATUS;

            #region UPDATE_AND_EXIT T1
            // Falls through into CHECK_STATUS, so the requester is still answered.
            UPDATE_AND_EXIT:
            ResultException = new NotConnectedException();
            #endregion UPDATE_AND_EXIT T1

            #region CHECK_STATUS TX
            CHECK_STATUS:
            ModuleHostsClientInstance = _Collaborators.ModuleInformation.GetModuleApplicationClient(RequesterModuleId);
            DbC.Assert(this, (ModuleHostsClientInstance != null), "no ApplicationClient for Module");

            // An exception from the child sequences replaces the result, including a
            // NotConnectedException set earlier.
            sequenceException = context.ExecutionResult.UnhandledExceptions.Catch();
            if (sequenceException != null)
            {
                ResultException = new ApplicationServerException("ReleaseServiceRequest failed -- errors during sequence", sequenceException);
            }
            ModuleHostsClientInstance.ReleaseServiceResponse(RequestId, ResultException);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
            return;
            #endregion

            #region UPDATE_CONTEXT
            // Pushes the locals for the next resume and writes the five arguments back for the
            // proxy.
            UPDATE_CONTEXT:
            context.PushObject(HostName);
            context.PushObject(ProviderAliasName);
            context.PushObject(ConnectionAvailable);
            context.PushObject(ResultException);
            context.PushObject(ModuleHostsClientInstance);
            context.PushObject(sequenceException);
            context.PushObject(ModuleLifetimeClient);
        
            context.SequenceParameters[0] = RequestId;
            context.SequenceParameters[1] = PortId;
            context.SequenceParameters[2] = RequesterModuleId;
            context.SequenceParameters[3] = PortName;
            context.SequenceParameters[4] = ServiceName;
            #endregion UPDATE_CONTEXT
        }

        #endregion >> Sequence ReleaseServiceRequest <<

        #region >> Sequence OpenPortRequest <<

        /// <summary>
        /// Wrapper of the open-port sequence. portInitData is null for a regular port or a
        /// ControlPortInitializationData for a control port.
        /// </summary>
        private void Sequence_OpenPortRequest(SequenceContext context, int RequestId, string RequestersOwnModuleId,
                                              string RequestedPortName, PortInitializationData portInitData)
        {
            SequenceFunction function = new SequenceFunction(Sequence_OpenPortRequest_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", DisposedSequenceContextMessage);
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[4];
            parameters[0] = RequestId;
            parameters[1] = RequestersOwnModuleId;
            parameters[2] = RequestedPortName;
            parameters[3] = portInitData;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_OpenPortRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenPortRequest_Impl(context, (int)parameters[0], (string)parameters[1], (string)parameters[2],
                                          (PortInitializationData)parameters[3]);
        }

        /// <summary>
        /// Resumable body with four resume points: after the per-module mutex is acquired, after
        /// the provider becomes available, after the provider opens the port, and after the
        /// provider is made active. Its reply carries -1 as the port id unless the port was
        /// recorded.
        /// </summary>
        private void Sequence_OpenPortRequest_Impl(SequenceContext context, int RequestId, string RequestersOwnModuleId,
                                                   string RequestedPortName, PortInitializationData portInitData)
        {
            string PortAliasName = null;
            string ProviderModuleId = null;
            bool ConnectionAvailable = false;
            int PortId = 0;
            BrinoLinException ResultException = null;
            IApplicationClient ModuleHostsClientInstance = null;
            bool IsControlPort = false;
            ControlPortInitializationData ControlPortInitData = null;
            int UsedForLifetimeControl = 0;
            bool ReleaseRequired = false;
            CoRoutineMutex ModuleSpecificMutex = null;
            string RemotingChannelUri = null;
            CModuleLifetimeClient DynamicModule = null;
            OpenPortResponse response = null;
            int providedPortId = 0;
            Exception sequenceException = null;
            bool StateChangedDone = false;

            #region >> Context Update <<

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The pops mirror the seventeen pushes in UPDATE_CONTEXT, in reverse order.
            if (context.ExecutionPosition != 0)
            {
                StateChangedDone = (bool)context.PopObject();
                sequenceException = (Exception)context.PopObject();
                providedPortId = (int)context.PopObject();
                response = (OpenPortResponse)context.PopObject();
                DynamicModule = (CModuleLifetimeClient)context.PopObject();
                RemotingChannelUri = (string)context.PopObject();
                ModuleSpecificMutex = (CoRoutineMutex)context.PopObject();
                ReleaseRequired = (bool)context.PopObject();
                UsedForLifetimeControl = (int)context.PopObject();
                ControlPortInitData = (ControlPortInitializationData)context.PopObject();
                IsControlPort = (bool)context.PopObject();
                ModuleHostsClientInstance = (IApplicationClient)context.PopObject();
                ResultException = (BrinoLinException)context.PopObject();
                PortId = (int)context.PopObject();
                ConnectionAvailable = (bool)context.PopObject();
                ProviderModuleId = (string)context.PopObject();
                PortAliasName = (string)context.PopObject();
            }
            #endregion >> Context Update <<

            #region >> Yield Position <<
            if (context.ExecutionPosition == 1)
                goto CONTINUE_FUNCTION_1;
            else if (context.ExecutionPosition == 2)
                goto CONTINUE_FUNCTION_2;
            else if (context.ExecutionPosition == 3)
                goto CONTINUE_FUNCTION_3;
            else if (context.ExecutionPosition == 4)
                goto CONTINUE_FUNCTION_4;
            else if (context.ExecutionPosition > 4) throw new ExecutionFinishedException();
            #endregion >> Yield Position <<

            #region >> Sequence Initialization <<

            // -1 is the port id reported to the requester on every failure reply.
            PortId = -1;
            // The requester's client is fetched before the connection check because both the
            // success path and the not-connected path reply through it.
            ModuleHostsClientInstance = _Collaborators.ModuleInformation.GetModuleApplicationClient(RequestersOwnModuleId);

            // The runtime type of the init data selects the control-port case, not the port name;
            // the name is only asserted afterwards.
            IsControlPort = (portInitData is ControlPortInitializationData);

            if (IsControlPort)
            {
                ConnectionAvailable = true; // connection can always be established to the control port
                DbC.Assert(this, RequestedPortName == "ControlPort", "Invalid port name by control port. Use WellKnownPortNames.ControlPort constant as port name.");
                PortAliasName = RequestedPortName;

                ControlPortInitData = portInitData as ControlPortInitializationData;
                // For a control port the provider comes from the init data and the alias equals
                // the requested name, so no lookup is made.
                ProviderModuleId = ControlPortInitData.ProviderModuleName;
            }

            else
            {
                _Collaborators.ModuleInformation.LookupPortRequestInfoToPortProviderModule(RequestersOwnModuleId, RequestedPortName, out PortAliasName, out ProviderModuleId, out ConnectionAvailable);
            }

            // This exit happens before the opening counter is incremented, so the not-connected
            // path needs no matching decrement.
            if (!ConnectionAvailable)
                goto UPDATE_AND_EXIT;

            // PostIncrement returns the count from before the increment. The count is lowered
            // again in CHECK_STATUS once the attempt ends, so it tracks opens in flight per
            // provider.
            UsedForLifetimeControl = _OpeningPortsCounter.PostIncrement(ProviderModuleId);

            // Example: the first open for a provider with no recorded ports gets 0 from
            // PostIncrement and a port count of 0, so ReleaseRequired is true. A second open
            // started while the first is in flight gets 1, so it skips both the mutex and the
            // later switch to active.
            ReleaseRequired = ((UsedForLifetimeControl == 0) && (_OpenPorts.OpenPortCountFromModule(ProviderModuleId) == 0));
            //this will be the first connection to the module: state has to be changed (what may take some time) or may have already been changed by someone else.

            ModuleSpecificMutex = null;
            if (ReleaseRequired)
            {
                // ClosePort takes the same per-provider mutex before it may shut a dynamic
                // provider down, so those two steps never interleave for one provider.
                ModuleSpecificMutex = GetCritiacalSectionShutdownMutex(ProviderModuleId);
                // When WaitOne returns true the sequence yields and resumes at position 1;
                // otherwise it continues straight into CONTINUE_FUNCTION_1.
                if (ModuleSpecificMutex.WaitOne(context.RequestIdentifier))
                {
                    context.Yield();
                    if (context.WaitForResponse(1))
                        goto UPDATE_CONTEXT;
                    context.BreakAfterYield = true;
                }
            }
            #endregion >> Sequence Initialization <<

            #region >> Sequence Body after WaitingForMutex <<

            // Reached on every connected path, whether or not the mutex was taken.
            CONTINUE_FUNCTION_1:
            RemotingChannelUri = null;
            if (IsControlPort)
            {
                // Re-cast from portInitData, which the proxy supplies again on each resume.
                ControlPortInitData = portInitData as ControlPortInitializationData;

                // encoded is the the uri of the messaging service's host channel which the components glue part on the client-site shall connect to:
                RemotingChannelUri = ControlPortInitData.RemotingChannelUri;
            }

            // Regular ports pass a null RemotingChannelUri; only the control port supplies one.
            DynamicModule = _Collaborators.ModuleInformation.CreateModuleLifetimeClient(ProviderModuleId, RemotingChannelUri);
            // Brings the provider to available in a child sequence; resume position 2.
            DynamicModule.Sequence_EnsureStateAvailable(context.NewChild(), SingleStep: false);
            context.Yield();
            if (context.WaitForResponse(2))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;
            #endregion >> Sequence Body after WaitingForMutex <<

            #region >> Sequence Continuation after EnsureStateAvailable <<
            // If making the provider available failed, the open request is skipped and
            // CHECK_STATUS reports the failure with PortId still -1.
            CONTINUE_FUNCTION_2:
            sequenceException = context.ExecutionResult.UnhandledExceptions.Catch();
            if (sequenceException != null)
                goto CHECK_STATUS;

            // The provider is asked with its own alias for the port, not the requester's port
            // name; resume position 3.
            DynamicModule.Sequence_OpenPortRequest(context.NewChild(), RequestersOwnModuleId, PortAliasName, portInitData);
            context.Yield();
            if (context.WaitForResponse(3))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;
            
            CONTINUE_FUNCTION_3:
            sequenceException = context.ExecutionResult.UnhandledExceptions.Catch();
            if (sequenceException != null)
                goto CHECK_STATUS;

            // The response is kept for CHECK_STATUS, which checks whether it succeeded and takes
            // the provider-side port id from it.
            response = OpenPortResponse.FromResult(context.ExecutionResult);
            // Only the first open for a provider tries to make it active, and only while the state
            // machine is in the ActiveStateId state. Otherwise the provider stays as
            // EnsureStateAvailable left it.
            if (ReleaseRequired)
            {
                StateChangedDone = _Collaborators.DASStatemachineInformation.IsInState(ActiveStateId);
                if (StateChangedDone)
                {
                    DynamicModule.Sequence_EnsureStateActive(context.NewChild(), SingleStep: false);
                    context.Yield();
                    if (context.WaitForResponse(4))
                        goto UPDATE_CONTEXT;
                    context.BreakAfterYield = true;
                    // Jumps to the label that a resume at position 4 also lands on, so both routes
                    // collect the activation child's exceptions.
                    goto CONTINUE_FUNCTION_4;
                }
            }
            goto CHECK_STATUS;

            CONTINUE_FUNCTION_4:
            sequenceException = context.ExecutionResult.UnhandledExceptions.Catch();
            #endregion >> Sequence Continuation after EnsureStateAvailable <<

            #region CHECK_STATUS TX
            // Collects the outcome of every path that reached the provider. An exception caught
            // earlier takes precedence; otherwise any new unhandled exception is caught here; only
            // if there is none is the provider's response checked.
            CHECK_STATUS:
            ResultException = BrinoLinException.Success;
            if (sequenceException == null)
                sequenceException = context.ExecutionResult.UnhandledExceptions.Catch();
            if (sequenceException != null)
            {
                ResultException = new ApplicationServerException("OpenPortRequest() failed -- errors during sequence", sequenceException);
            }
            else if (!response.IsSuccessful())
            {
                ResultException = new ApplicationServerException("Port-Provider did not open new port", response.ResponseCode);
            }
            else
            {
                // The port is recorded only when no unhandled exception occurred and the provider
                // reported success. The returned
                // index is the external PortId the requester uses in later GetService and
                // ClosePort calls. On failure PortId stays -1.
                providedPortId = response.PortId;
                PortId = _OpenPorts.AddOpenPort(RequestersOwnModuleId, RequestedPortName, ProviderModuleId, PortAliasName, response.PortId);
            }

            // Balances the PostIncrement above on each path that got past the connection check,
            // and does so before the mutex is released.
            _OpeningPortsCounter.Decrement(ProviderModuleId);
            if(ReleaseRequired)
            {
                // Released only when ReleaseRequired, since that is the only case in which the
                // mutex was requested.
                ModuleSpecificMutex.ReleaseMutex();
            }
            goto SEND_RESPONSE;
            #endregion

            #region >> UPDATE_AND_EXIT T1 <<
            // Reached only when the lookup reports no connection. It falls through to
            // SEND_RESPONSE without touching the counter or the mutex.
            UPDATE_AND_EXIT:
            PortId = -1;
            ResultException = new NotConnectedException("the requested port is marked as not connected -- that may be OK if all the required services are marked as optional");                
            #endregion >> UPDATE_AND_EXIT T1 <<

            // Send the response after success or error
            SEND_RESPONSE:
            ModuleHostsClientInstance.OpenPortResponse(RequestId, ResultException, PortId);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            #region UPDATE_CONTEXT
            // Pushes the seventeen locals for the next resume and writes the four arguments back
            // so the proxy reproduces them.
            UPDATE_CONTEXT:
            context.PushObject(PortAliasName);
            context.PushObject(ProviderModuleId);
            context.PushObject(ConnectionAvailable);
            context.PushObject(PortId);
            context.PushObject(ResultException);
            context.PushObject(ModuleHostsClientInstance);
            context.PushObject(IsControlPort);
            context.PushObject(ControlPortInitData);
            context.PushObject(UsedForLifetimeControl);
            context.PushObject(ReleaseRequired);
            context.PushObject(ModuleSpecificMutex);
            context.PushObject(RemotingChannelUri);
            context.PushObject(DynamicModule);
            context.PushObject(response);
            context.PushObject(providedPortId);
            context.PushObject(sequenceException);
            context.PushObject(StateChangedDone);
            
            context.SequenceParameters[0] = RequestId;
            context.SequenceParameters[1] = RequestersOwnModuleId;
            context.SequenceParameters[2] = RequestedPortName;
            context.SequenceParameters[3] = portInitData;
            #endregion UPDATE_CONTEXT
        }

        #endregion >> Sequence OpenPortRequest <<

        #region >> Sequence ClosePortRequest <<

        /// <summary>
        /// Wrapper of the close sequence, with its two parameters ordered as the proxy and
        /// UPDATE_CONTEXT expect.
        /// </summary>
        internal void Sequence_ClosePortRequest(SequenceContext context, 
                                                int RequestId, 
                                                int PortId)
        {
            SequenceFunction function = new SequenceFunction(Sequence_ClosePortRequest_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", DisposedSequenceContextMessage);
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[2];
            parameters[0] = RequestId;
            parameters[1] = PortId;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_ClosePortRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ClosePortRequest_Impl(context, (int)parameters[0], (int)parameters[1]);
        }

        /// <summary>
        /// Resumable body with six resume points (F1 to F6). It asks the provider to close its
        /// side, drops the record and answers the requester. When lifetime handling applies and
        /// this was the provider's last port, it tries to take a dynamic provider to released, or
        /// back to active if the provider is still wanted.
        /// </summary>
        private void Sequence_ClosePortRequest_Impl(SequenceContext context, 
                                                    int RequestId, 
                                                    int PortId)
        {
            OpenPortDataStorage.OpenPortData openPort = null;
            CModuleLifetimeClient ModuleLifetimeClient = null;
            ClosePortResponse response = null;
            bool ResponsePending = false;
            bool SelfConnection = false;
            IApplicationClient ModuleHostsClientInstance = null;
            bool LifetimeHandlingRequired = false;
            string ProviderModuleId = null;
            CoRoutineMutex ModuleSpecificMutex = null;
            bool NoOpenPortsLeft = false;
            CModuleLifetimeClient DynamicModule = null;
            bool ProviderModuleIsDynamic = false;
            bool DontLeaveActive = false;
            bool StateChangedDone = false;

            #region >> Context Update <<
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The pops mirror the fourteen pushes in UPDATE_CONTEXT, in reverse order.
            if (context.ExecutionPosition != 0)
            {
                StateChangedDone = (bool)context.PopObject();
                DontLeaveActive = (bool)context.PopObject();
                ProviderModuleIsDynamic = (bool)context.PopObject();
                DynamicModule = (CModuleLifetimeClient)context.PopObject();
                NoOpenPortsLeft = (bool)context.PopObject();
                ModuleSpecificMutex = (CoRoutineMutex)context.PopObject();
                ProviderModuleId = (string)context.PopObject();
                LifetimeHandlingRequired = (bool)context.PopObject();
                ModuleHostsClientInstance = (IApplicationClient)context.PopObject();
                SelfConnection = (bool)context.PopObject();
                ResponsePending = (bool)context.PopObject();
                response = (ClosePortResponse)context.PopObject();
                ModuleLifetimeClient = (CModuleLifetimeClient)context.PopObject();
                openPort = (OpenPortDataStorage.OpenPortData)context.PopObject();
            }
            #endregion >> Context Update <<

            #region >> Yield Position <<            
            if (context.ExecutionPosition == 1)       goto F1;
            else if (context.ExecutionPosition == 2)  goto F2;
            else if (context.ExecutionPosition == 3)  goto F3;
            else if (context.ExecutionPosition == 4)  goto F4;
            else if (context.ExecutionPosition == 5)  goto F5;
            else if (context.ExecutionPosition == 6)  goto F6;
            else if (context.ExecutionPosition > 6)   throw new ExecutionFinishedException();
            #endregion >> Yield Position <<

            #region >> Sequence Initialization <<            
            // Counts close sequences in progress on the module information. It is lowered at
            // SEND_RESPONSE and in the F3 failure handler, and waiting sequences are continued
            // once it reaches zero.
            _Collaborators.ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort++;

            // Asserts that a record exists; a port that was already closed has a null slot and
            // fails here.
            openPort = _OpenPorts.GetOpenPort(PortId);

            ModuleLifetimeClient = _Collaborators.ModuleInformation.GetModuleLifetimeClient(openPort.ProviderModuleId);
            // Closes the provider's side using its own port id; resume position 1.
            ModuleLifetimeClient.Sequence_ClosePortRequest(context.NewChild(), openPort.ProvidedPortId);
            context.Yield();
            if(context.WaitForResponse(1))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;
            #endregion >> Sequence Initialization <<

            #region >> Sequence Body after ClosePortRequest <<
            // Unlike in the other sequences, a child failure here is rethrown instead of being
            // turned into a reply.
            F1:
            context.ExecutionResult.UnhandledExceptions.Rethrow();

            response = ClosePortResponse.FromResult(context.ExecutionResult);
            // Removing the record lowers the provider's open-port count before the last-port check
            // at F2.
            _OpenPorts.RemoveOpenPort(PortId);

            ResponsePending = true; // the response to the requester is still outstanding
            // When requester and provider are the same module, the reply is sent at once, before
            // any lifetime handling, and ResponsePending is cleared so SEND_RESPONSE does not send
            // it again.
            SelfConnection = openPort.ProviderModuleId == openPort.RequesterModuleId;
            if(SelfConnection)
            {
                ModuleHostsClientInstance = _Collaborators.ModuleInformation.GetModuleApplicationClient(openPort.RequesterModuleId);
                ModuleHostsClientInstance.ClosePortResponse(RequestId, response.ResponseCode);
                ResponsePending = false;
            }
            
            // Lifetime handling is skipped only while the state machine is in the
            // ReleaseActiveStateId state and the port is not the control port; in that case the
            // code goes straight to the reply without taking the mutex.
            LifetimeHandlingRequired = (!_Collaborators.DASStatemachineInformation.IsInState(ReleaseActiveStateId)) || 
                                       ("ControlPort" == openPort.ProvidedPort); 
            if(!LifetimeHandlingRequired)
                goto SEND_RESPONSE;

            ProviderModuleId = openPort.ProviderModuleId;
            // Takes the same per-provider mutex as OpenPort before counting the remaining ports;
            // resume position 2 if the wait must be awaited.
            ModuleSpecificMutex = GetCritiacalSectionShutdownMutex(ProviderModuleId);
            if(ModuleSpecificMutex.WaitOne(context.RequestIdentifier))
            {
                context.Yield();
                if(context.WaitForResponse(2))
                    goto UPDATE_CONTEXT;
                context.BreakAfterYield = true;
            }

            // Checks both recorded ports and opens still in flight; Value inserts a zero entry for
            // an unknown module. Example: one other open port, or one OpenPort between its
            // PostIncrement and Decrement, keeps the provider running.
            F2:
            NoOpenPortsLeft = _OpenPorts.OpenPortCountFromModule(openPort.ProviderModuleId) == 0 && 
                              _OpeningPortsCounter.Value(openPort.ProviderModuleId) == 0;
            if(!NoOpenPortsLeft)
                goto RELEASE_MUTEX;

            // Alias of the lifetime client fetched at the start; it is cleared after that client
            // is released at F6.
            DynamicModule = ModuleLifetimeClient;

            //Shutdown the module if it is a dynamic module:
            ProviderModuleIsDynamic = _Collaborators.ModuleInformation.IsDynamicModule(ProviderModuleId);
            // A provider that is not dynamic is not taken down here; only the mutex is released.
            if(!ProviderModuleIsDynamic)
                goto RELEASE_MUTEX;

            // Passed to EnsureStateReleased later; it holds false on every path through this
            // method.
            DontLeaveActive = false;
            // SingleStep is true here, unlike the other state calls in this class.
            DynamicModule.Sequence_EnsureStateUnavailable(context.NewChild(), SingleStep: true);
            context.Yield();
            if(context.WaitForResponse(3))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;

            // A failed state change is rethrown as ApplicationServerException. Because the throw
            // skips the normal exit at SEND_RESPONSE, the handler first releases the mutex and
            // lowers the close counter itself.
            F3:
            try
            {
                context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (->Unavailable) for Module aborted: "+ProviderModuleId);
            }
            catch
            {
                ModuleSpecificMutex.ReleaseMutex();
                _Collaborators.ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort--;
                if(_Collaborators.ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort == 0)
                {
                    _Collaborators.ModuleInformation.MutexForApplicationShutdown.WaitEvent.ContinueWaitingSequences();
                }
                throw;
            }
            
            // The child's result says whether the change to unavailable was actually carried out,
            // which decides between reactivation and release at F4.
            StateChangedDone = context.ExecutionResult.Result.ToBoolean();
            // Asks the provider module for persistency in a child sequence before its final state
            // is chosen; resume position 4.
            _Collaborators.ModuleInformation.Sequence_RequestPersistencyFromModule(context.NewChild(), ProviderModuleId);
            context.Yield();
            if(context.WaitForResponse(4))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;

            F4:
            context.ExecutionResult.UnhandledExceptions.Rethrow();
            
            // Reactivate the module if it is still in use or other sequences are waiting for it
            if(!((!StateChangedDone) && 
               ((_OpenPorts.OpenPortCountFromModule(ProviderModuleId) > 0 || 
                 _OpeningPortsCounter.Value(ProviderModuleId) > 0) || 
                ModuleSpecificMutex.SequencesWaiting())))
                goto ENSURE_RELEASED;

            // Reached only when the state change was not carried out and the provider is still
            // wanted. Example: StateChangedDone is false and there is one open port, an open in
            // flight, or a sequence waiting on the mutex. When StateChangedDone is true, or
            // nothing uses or waits for the provider, the code goes to ENSURE_RELEASED instead.
            DynamicModule.Sequence_EnsureStateActive(context.NewChild(), SingleStep: false);
            context.Yield();
            if(context.WaitForResponse(5))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;

            // After reactivation the module's lifetime client stays registered; only the mutex is
            // released.
            F5:
            goto RELEASE_MUTEX;

            // Drives the provider to released in a child sequence; resume position 6.
            ENSURE_RELEASED:
            DynamicModule.Sequence_EnsureStateReleased(context.NewChild(), DontLeaveActive);
            context.Yield();
            if(context.WaitForResponse(6))
                goto UPDATE_CONTEXT;
            context.BreakAfterYield = true;

            // After the provider reaches released, its lifetime client is dropped from the module
            // information and the local reference is cleared.
            F6:
            context.ExecutionResult.UnhandledExceptions.Rethrow(typeof(ApplicationServerException), "State Change (->Released) for Module aborted: "+ProviderModuleId);
            _Collaborators.ModuleInformation.ReleaseModuleLifetimeClient(ProviderModuleId);	// may throw ApplicationServerExceptions
            DynamicModule = null;

            // The not-last-port, non-dynamic, reactivation and release paths all meet here to free
            // the mutex taken before F2.
            RELEASE_MUTEX:
            ModuleSpecificMutex.ReleaseMutex();
            #endregion >> Sequence Body after ClosePortRequest <<

            #region >> Send Response <<
            // Sends the reply unless it was already sent for a self-connection, then lowers the
            // close counter raised at the start and continues waiting sequences once it reaches
            // zero.
            SEND_RESPONSE:
            if (ResponsePending)
            {
                ModuleHostsClientInstance = _Collaborators.ModuleInformation.GetModuleApplicationClient(openPort.RequesterModuleId);
                ModuleHostsClientInstance.ClosePortResponse(RequestId, response.ResponseCode);
            }
            _Collaborators.ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort--;
            if(_Collaborators.ModuleInformation.MutexForApplicationShutdown.ActiveIncomingClosePort == 0)
            {
                _Collaborators.ModuleInformation.MutexForApplicationShutdown.WaitEvent.ContinueWaitingSequences();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            #endregion >> Send Response <<

            #region UPDATE_CONTEXT
            // Pushes the fourteen locals for the next resume and writes both arguments back for
            // the proxy.
            UPDATE_CONTEXT:
            context.PushObject(openPort);
            context.PushObject(ModuleLifetimeClient);
            context.PushObject(response);
            context.PushObject(ResponsePending);
            context.PushObject(SelfConnection);
            context.PushObject(ModuleHostsClientInstance);
            context.PushObject(LifetimeHandlingRequired);
            context.PushObject(ProviderModuleId);
            context.PushObject(ModuleSpecificMutex);
            context.PushObject(NoOpenPortsLeft);
            context.PushObject(DynamicModule);
            context.PushObject(ProviderModuleIsDynamic);
            context.PushObject(DontLeaveActive);
            context.PushObject(StateChangedDone);
            context.SequenceParameters[0]   = RequestId;
            context.SequenceParameters[1]   = PortId;
            #endregion UPDATE_CONTEXT
        }

        #endregion >> Sequence ClosePortRequest <<

        #endregion >> Privates Methods <<

        #region OpenPortDataStorage
        /// <summary>
        /// Table of established ports. Each record's index in an ArrayList is its external PortId,
        /// and a per-provider count of records is kept alongside for the last-port checks.
        /// </summary>
        class OpenPortDataStorage
        {       
            /// <summary>
            /// Immutable record of one open connection: the requester and its port name, the
            /// provider and its alias, and the provider-side port id used when forwarding
            /// GetService and ClosePort.
            /// </summary>
            internal class OpenPortData
            {
                internal OpenPortData(string requesterModuleId, string requestedPort, string providerModuleId, string providedPort, int providedPortId)
                {              
                    RequesterModuleId    = requesterModuleId;
                    RequestedPort        = requestedPort;
                    ProviderModuleId        = providerModuleId;
                    ProvidedPort         = providedPort;
                    ProvidedPortId       = providedPortId;
                }

                public readonly string RequesterModuleId;
                public readonly string RequestedPort;
                public readonly string ProviderModuleId;
                public readonly string ProvidedPort;
                public readonly int ProvidedPortId;
            }

            /// <summary>
            /// ArrayList.Add returns the new element's index, which becomes the external id. The
            /// provider's count starts at 1 or is incremented.
            /// </summary>
            public int AddOpenPort(string requesterModuleId, string requestedPort, string providerModuleId, string providedPort, int providedPortId)
            {           
                int id = _OpenPorts.Add(new OpenPortData(requesterModuleId, requestedPort, providerModuleId, providedPort, providedPortId));

                if (_CountOfOpenPortsForModule.ContainsKey(providerModuleId))
                {
                    _CountOfOpenPortsForModule[providerModuleId] = ((int) _CountOfOpenPortsForModule[providerModuleId]) +1;
                }
                else
                {
                    _CountOfOpenPortsForModule[providerModuleId] = 1;
                }

                return id;
            }

            /// <summary>
            /// A removed port leaves a null slot, which fails the assertion; an id past the end of
            /// the list makes the ArrayList indexer throw ArgumentOutOfRangeException.
            /// </summary>
            public OpenPortData GetOpenPort(int ExternalPortId)
            {
                OpenPortData o = (OpenPortData)_OpenPorts[ExternalPortId];
                DbC.Assert(this, (o != null), new LazyString(new object[] { "no port stored with id: ", ExternalPortId }));                  
                return o;
            }

            /// <summary>
            /// The slot is set to null rather than removed, so the indexes of later records, and
            /// with them their external ids, stay valid, and ids are not reused. The count entry is
            /// kept even when it drops to 0.
            /// </summary>
            public void RemoveOpenPort(int ExternalPortId)
            {
                DbC.Assert(this, (_OpenPorts[ExternalPortId] != null), new LazyString(new object[] { "no port stored with id: ", ExternalPortId }));
                string providerModuleId = (_OpenPorts[ExternalPortId] as OpenPortData).ProviderModuleId;
                _OpenPorts[ExternalPortId] = null;
                _CountOfOpenPortsForModule[providerModuleId] = ((int) _CountOfOpenPortsForModule[providerModuleId]) -1;
            }

            /// <summary>
            /// Returns 0 for a module that never had a recorded port.
            /// </summary>
            public int OpenPortCountFromModule(string ModuleId)
            {
                int count = 0;
                if (_CountOfOpenPortsForModule.ContainsKey(ModuleId))
                {
                    count = (int) _CountOfOpenPortsForModule[ModuleId];
                }
                return count;
            }

            /// <summary>
            /// Grows by one entry for each recorded port; closing leaves null entries behind.
            /// </summary>
            private ArrayList _OpenPorts = new ArrayList();
            /// <summary>
            /// Keyed by provider module id, with boxed int values.
            /// </summary>
            private Hashtable _CountOfOpenPortsForModule = new Hashtable();               
        }
        #endregion OpenPortDataStorage

        #region ModuleSpecificCounter
        /// <summary>
        /// Named per-module integer counters held as boxed ints in a Hashtable. A missing entry
        /// counts as zero, and the purpose string appears only in DbC messages.
        /// </summary>
        class ModuleSpecificCounter
        {
            private readonly string _purpose;
            private readonly Hashtable _counters;

            internal ModuleSpecificCounter(string purpose)
            {
                _purpose = purpose;
                _counters = new Hashtable();
            }

            /// <summary>
            /// Reading an unknown module inserts a 0 entry as a side effect.
            /// </summary>
            internal int Value (string ModuleId)
            {
                int value;
                if(_counters[ModuleId] == null)
                {
                    value = 0;
                    _counters[ModuleId] = value;
                }
                else
                {
                    value = (int) _counters[ModuleId];
                }
                return value;
            }
                
            /// <summary>
            /// An absent entry becomes 1; otherwise the stored value rises by one.
            /// </summary>
            internal void Increment (string ModuleId)
            {
                if(_counters[ModuleId] == null)
                {
                    _counters[ModuleId] = 1;
                }
                else
                {
                    int value = (int) _counters[ModuleId];
                    _counters[ModuleId] = value+1;
                }
            }

            /// <summary>
            /// Returns the value from before the increment. An absent entry returns 0 and stores 1;
            /// an entry of 2 returns 2 and stores 3.
            /// </summary>
            internal int PostIncrement (string ModuleId)
            {
                int result;
                if(_counters[ModuleId] == null)
                {
                    result = 0;
                    _counters[ModuleId] =  1;
                }
                else
                {
                    result = (int) _counters[ModuleId];
                    _counters[ModuleId] =  result+1;
                }
                return result;
            }

            /// <summary>
            /// Decrementing a module that was never counted is a DbC failure. Otherwise the stored
            /// value is lowered, and the value before lowering must have been above zero.
            /// </summary>
            internal void Decrement (string ModuleId)
            {
                if(_counters[ModuleId] == null)
                {
                    DbC.Fail(this, _purpose+": illegal decrement count of counter for Module: "+ModuleId);
                }
                else
                {
                    int value = (int) _counters[ModuleId];
                    _counters[ModuleId] = value-1;
                    DbC.Ensure(this, (value > 0), _purpose+": illegal decrement count of Opening Port for Module: "+ModuleId);
                }
            }           

        }
        #endregion ModuleSpecificCounter

        #region >> Values <<

        #region Collaborators
        /// <summary>
        /// Value type holding the two collaborators. Its default has both references null, which
        /// Initialize detects.
        /// </summary>
        struct Collaborators
        {
            public Collaborators(CModuleInformation ModuleInformation, IStateMachineInformation DASStatemachineInformation)
            {
                this.ModuleInformation              = ModuleInformation;
                this.DASStatemachineInformation     = DASStatemachineInformation;
            }

            public readonly CModuleInformation          ModuleInformation;
            public readonly IStateMachineInformation    DASStatemachineInformation;
        }
        
        /// <summary>
        /// Replaced as a whole by PreInitSetRequiredParts and read by every sequence.
        /// </summary>
        private Collaborators       _Collaborators;
        #endregion

        /// <summary>
        /// Records of established ports, shared by the GetService, ReleaseService lookup, OpenPort
        /// and ClosePort sequences.
        /// </summary>
        private readonly OpenPortDataStorage    _OpenPorts;
        /// <summary>
        /// Per-provider count of OpenPort sequences between their PostIncrement and Decrement.
        /// ClosePort reads it so that it does not shut down a provider that is being opened.
        /// </summary>
        private readonly ModuleSpecificCounter  _OpeningPortsCounter;
        /// <summary>
        /// Maps provider module ids to the CoRoutineMutex returned by
        /// GetCritiacalSectionShutdownMutex.
        /// </summary>
        private readonly Hashtable              _CriticalSectionModuleShutdownForModule;
        
        #endregion >> Values <<        
    }
}
