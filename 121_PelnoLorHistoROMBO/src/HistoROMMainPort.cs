using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using PelnoLor.Base.BO.Common.Port;

namespace PelnoLor.HistoROM.BO
{
    /// <summary>
    /// Main port of the HistoRom to provide some data access methods.
    /// </summary>
    [StaticMainPort]
    [RequiredService("DeviceModelAlias", typeof(IBaseSubscriptionServer))] 
    [RequiredService("DeviceModelAlias", typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached))]
    [RequiredService("OfflineDeviceModelAlias", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer))] 
    public class HistoROMMainPort : MainPortBO
    {
    #region private fields

        // communication adapter
        private ICaBinaryTransactionServer BinaryTransactionServer;
        /// <summary>
        /// Created in InfrastructureEstablished; InitializingServices uses it without a null check,
        /// so the two steps must run in that order.
        /// </summary>
        private CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer;

        private PelnoLor.HistoROM.BO.Data.Types.HistoROMBODataContainer histoRomDataContainer;
       
    #endregion private fields

    #region constructor

        /// <summary>
        /// The parameterless constructor leaves the manager unset, so InfrastructureEstablished
        /// creates a HistoRomManager.
        /// </summary>
        public HistoROMMainPort()
        {
        }

        public HistoROMMainPort(PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager manager) : base(manager)
        {
        }

        ~HistoROMMainPort()
        {
        }

    #endregion constructor

    #region properties

        /// <summary>
        /// HistoROM data container of this port.
        /// </summary>
        public PelnoLor.HistoROM.BO.Data.Types.HistoROMBODataContainer HistoRomDataContainer
        {
            get => histoRomDataContainer;
            set => histoRomDataContainer = value;
        }
       
    #endregion propoerties

    #region methods

        // see IAccessInfrastructure
        /// <summary>
        /// Returns service client to use specified ICD port alias name and service type.
        /// </summary>
        /// <param name="portAliasName"></param>
        /// <param name="requestedServiceType"></param>
        /// <returns></returns>
        public override global::BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName,
            Type requestedServiceType)
        {
            // Every request is refused once the port is disposed.
            DbC.RequireNotDisposed(this, _disposed);

            // The same consumer instance is handed out on every request.
            if (requestedServiceType == typeof(ICaBinaryTransactionServer))
                return BinaryTransactionConsumer;
            if (requestedServiceType == typeof(IBaseSubscriptionServer))
            {
                // Each request gets a new subscription client.
                IBaseSubscriptionClient baseSubscriptionClient = new BaseSubscriptionClient();

                // Only the client for "DeviceModelAlias" is kept; clients for other aliases are
                // returned but not stored.
                if (portAliasName.Equals("DeviceModelAlias")) // directly from DM module
                    deviceModelSubscriptionClient = baseSubscriptionClient;

                return baseSubscriptionClient;
            }
            // Each data access request also gets a new client, cached or plain depending on the
            // requested type.
            if (requestedServiceType == typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached))
                return new global::BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientCached();
            if (requestedServiceType == typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
                return new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
            
            // Any other service type is left to the base port.
            return base.GetServiceClient(portAliasName, requestedServiceType);
        }

        // SPEC
        /// <summary>
        /// The main port and any other port are started by the DeviceApplicationAccess of the coroutine
        /// as a coroutine in a standard order.
        /// The existing client ports are started before the existing server ports. Furthermore, the client ports 
        /// are started according their call order. This means that a client port that requires a 
        /// server port is started after this server port is started.
        /// The infrastructure calls this function within the thread that was defined by the requiredInfrastructureEstablished()
        /// method as the device application module is initialized during the setup of the infrastructure.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            // If anything in here throws, the error is logged and the state is still finalized
            // before the method returns.
            try
            {
                /*
                 * This if statement is a workaround. The main port path shows up twice in TDD.xml in
                 * DeviceApplicationAccessDefinition node, that is why two instances of the main port
                 * are created because of the infrastructure wiring (see behaviour tsg).
                 * However just one instance is used because port aliases (userdefined name) are the same 
                 */
                if (this.functionExecutionManager == null)
                    functionExecutionManager = new HistoRomManager(this);

                // A new consumer is made on every call; InitializingServices relies on it already
                // existing.
                BinaryTransactionConsumer = new CommAdapterBinaryTransactionConsumer();

                if (functionExecutionManager != null)
                {
                    // Two config attribute readers are used, GetConfigAttribute and
                    // GetConfigAttrib, and both values go into the business logic constructor.
                    string currentSysConditionUnion = GetConfigAttribute("CurrentSysConditionUnion");
                    string histoRomDataContainer = GetConfigAttrib("HistoROMDataContainer");

                    // The business logic is built only when a manager exists; the other ports and
                    // Activating cast it without checking for null.
                    businessLogic = new HistoROMBusinessLogic(ResourceManager, currentSysConditionUnion, histoRomDataContainer, this);

                    ((IHistoROMBusinessLogic)businessLogic).Initialize(functionExecutionManager);

                    ((IHistoROMBusinessLogic)businessLogic).Mainport = this;

                    // Pass the consumer
                    ((IHistoROMBusinessLogic)businessLogic).BinaryTransactionConsumer = this.BinaryTransactionConsumer;
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                FinalizeState(-1);
                return;
            }

            FinalizeState(-1);
        }

        /// <summary>
        /// As in InfrastructureEstablished, a failure here is logged and the state is still
        /// finalized, so start-up continues with partly missing services.
        /// </summary>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            try
            {
                /*
                 * This if statement is a workaround. The main port path shows up twice in TDD.xml in
                 * DeviceApplicationAccessDefinition node, that is why two instances of the main port
                 * are created because of the infrastructure wiring (see behaviour tsg).
                 * However just one instance is used because port aliases (userdefined name) are the same 
                 */
                if (this.functionExecutionManager == null)
                    functionExecutionManager = new HistoRomManager(this);

                // When the adapter service is missing, the business logic gets no server, but the
                // consumer is still initialized with null.
                BinaryTransactionServer = requiredServices.GetService("CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer)) as ICaBinaryTransactionServer;           
                if (BinaryTransactionServer != null)
                {
                    var businessLogicHistoRom = businessLogic as IHistoROMBusinessLogic;
                    if (businessLogicHistoRom != null) businessLogicHistoRom.BinaryTransactionServer = BinaryTransactionServer;
                }
                // Throws if InfrastructureEstablished failed before the consumer was created.
                BinaryTransactionConsumer.Initialize(BinaryTransactionServer); 

                // Accessing the Cached client is retrieved with the optimisation flag "OptimisedAndCachedDataAccess = true" in the configuration
                deviceModelAccessServer = requiredServices.GetService("DeviceModelAlias", typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)) as global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
                // The GUI access port reads these servers in its own InitializingServices.
                deviceModelSubscriptionServer = requiredServices.GetService("DeviceModelAlias", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
                // The offline server is requested under the plain interface, with no cached
                // variant.
                offlineDeviceModelAccessServer = requiredServices.GetService("OfflineDeviceModelAlias", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
            }
            catch (Exception ex)
            {
                Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }

            FinalizeState(-1);
        }

        // see IDeviceApplicationModuleInterface
        public override void Inactive()
        {
            FinalizeState(-1);
        }

        /// <summary>
        /// Starts activation procedure for Cd.MainPortBO.
        /// </summary>
        /// <param name="requestId"></param>
        public override void Activating(int requestId)
        {
            // Each activation starts a new sequence context. The sequence finalizes the activation
            // requestId only after the business logic has read the events and filter names.
            SequenceContext Sequence = new SequenceContext();
            Sequence_ActivateHistoROMBusinessLogic(Sequence, requestId);
        }

        // see IDeviceApplicationModuleInterface
        public override void Active()
        {
            FinalizeState(-1);
        }

        // see IDevceApplicationModuleInterface
        public override void Deactivating(int requestId)
        {
            FinalizeState(requestId);
        }

        /// <summary>
        /// DeactivateModule called between deactivating and deactivated. This is the correct module to deactivate m.i. other components
        /// </summary>
        /// <param name="requestId"></param>
        protected override void DeactivateModule(int requestId)
        {
            // The business logic is deactivated before the base class continues its own
            // deactivation.
            Log.Info(this, "MethodEnter: DeactivateModule");
            ((IHistoROMBusinessLogic)businessLogic).Deactivate();
            
            base.DeactivateModule(requestId);
        }

        // see IDevceApplicationModuleInterface
        public override void Stopping(int requestId)
        {
            FinalizeState(requestId);
        }

        // see IDevceApplicationModuleInterface
        public override void Stopped()
        {
            FinalizeState(-1);
        }

        // see IDevceApplicationModuleInterface
        /// <summary>
        /// Called when the port needs to dispose itself.
        /// </summary>
        public override void Disposing(int handle)
        {
            // Clean up businessLogic
            if (businessLogic != null)
            {
                ((IDisposable)businessLogic).Dispose();
                // Setting the reference to null makes DeactivateModule and Activating fail if they
                // run after disposal.
                businessLogic = null;
            }

            // Clean up binary transaction consumer
            if (BinaryTransactionConsumer != null)
            {
                // The consumer is disposed after the business logic that holds it.
                BinaryTransactionConsumer.Dispose();
                BinaryTransactionConsumer = null;
            }

            // Clean up binary transaction server
            BinaryTransactionServer = null;
            // Clearing the field leaves HistoRomDataContainer returning null afterwards.
            histoRomDataContainer = null;

            // The dispose handle is completed after all references have been released.
            FinalizeState(handle);
        }

    #endregion methods

    #region sequence methods

        /// <summary>
        /// Start the download of the HistoROM content and 
        /// start the histroROM demand mode
        /// </summary>
        /// <param name="context"></param>
        /// <param name="requestId"></param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateHistoROMBusinessLogic_Impl_fa18360c(SequenceContext context, System.Int32 requestId)
        {
            // These locals are pushed onto the context before yielding, and popped back when the
            // sequence resumes.
            SequenceContext localvariable_requestIdOfCallCovBaseLogicActivate_potsub = null;
            IHistoROMBusinessLogic localvariable_businessLogicToHistoRomBusinessLogic_potsub = null;

            // Resumable state machine. Position 0 starts the work, position 1 resumes after the
            // wait for a response, and any position above 1 means the sequence has already
            // finished.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

                    // The locals are popped in the reverse of the order they were pushed, so the
                    // business logic comes first and then the sub-context.
                    if (context.ExecutionPosition != 0)
                    {
                        localvariable_businessLogicToHistoRomBusinessLogic_potsub = (IHistoROMBusinessLogic)context.PopObject();
                        localvariable_requestIdOfCallCovBaseLogicActivate_potsub = (SequenceContext)context.PopObject();
                    }
                }

                // Everything in this block runs only at position 0; at position 1 the sequence
                // goes straight to finalizing.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ActivateHistoROMBusinessLogic_Proxy_fa18360c, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // process automatic breakpoints
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    // The sub-context carries the read of events and filter names;
                    // context.RequestIdentifier ties that read to this activation.
                    localvariable_requestIdOfCallCovBaseLogicActivate_potsub = new SequenceContext();
                    localvariable_businessLogicToHistoRomBusinessLogic_potsub = (IHistoROMBusinessLogic)businessLogic;
                    // Activate is called before the read of possible events and filter names.
                    localvariable_businessLogicToHistoRomBusinessLogic_potsub.Activate(null);
                    localvariable_businessLogicToHistoRomBusinessLogic_potsub.Sequence_ReadPossibleEventsAndFilterNames(localvariable_requestIdOfCallCovBaseLogicActivate_potsub, context.RequestIdentifier);

                    context.Yield();
                    // When a response is still pending, the locals and requestId are saved so the
                    // sequence can be resumed later; after that the method returns without
                    // finalizing.
                    if (context.WaitForResponse(1))
                    {
                        // The pushes are in reverse of the pop order at resume, sub-context first
                        // and business logic last.
                        context.PushObject(localvariable_requestIdOfCallCovBaseLogicActivate_potsub);
                        context.PushObject(localvariable_businessLogicToHistoRomBusinessLogic_potsub);
                        ((object[])context.SequenceParameters)[0] = requestId;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // Outside a diagnostic thread the loop ends after one pass.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                localvariable_requestIdOfCallCovBaseLogicActivate_potsub = (SequenceContext)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                localvariable_businessLogicToHistoRomBusinessLogic_potsub = (IHistoROMBusinessLogic)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            // process automatic breakpoints
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // The activation request is completed only here, once the read has answered.
            FinalizeState(requestId);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the coroutine function Sequence_ActivateHistoROMBusinessLogic.
        /// </summary>
        /// <param name="context"></param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.ExecuteSynchronized)]
        private void Sequence_ActivateHistoROMBusinessLogic_Proxy_fa18360c(SequenceContext context)
        {
            // Parameter[0] holds the requestId, which is restored there before every resume.
            object[] Parameter = context.SequenceParameters;
            try
            {
                Sequence_ActivateHistoROMBusinessLogic_Impl_fa18360c(context, (System.Int32)Parameter[0]);
            }
            catch
            {
                // On failure the diagnostic thread is closed and the exception is rethrown
                // unchanged.
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // The diagnostic thread is closed only when the sequence has finished, and only from
            // outside the thread itself.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        private void Sequence_ActivateHistoROMBusinessLogic(SequenceContext context, System.Int32 requestId)
        {
            SequenceFunction Function = Sequence_ActivateHistoROMBusinessLogic_Proxy_fa18360c;
            // Passing a null context starts a new sequence; a disposed context cannot be reused.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Function;
            // Execution is handed to the coroutine scheduler, which may resume the proxy several
            // times.
            CoRoutine.ExecuteSequence(context, requestId);
        }

    #endregion sequence methods
    }
}
