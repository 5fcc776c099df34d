/*
 * Main port that owns one UploadDownloadManager and serves the service clients it holds, choosing
 * by requested service type. Registering and unregistering dynamic ports run as resumable
 * coroutine sequences: ExecutionPosition picks the label to resume at, and each Yield plus
 * WaitForResponse(n) returns early until the awaited step reports back. The shared state is
 * Manager, the count of registered dynamic ports, and a coroutine mutex that keeps registration
 * and unregistration from interleaving. Registration initializes the manager if it is not yet
 * initialized. Unregistration shuts it down when the count falls to 1, or defers that until the
 * manager reports it is idle.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

using UploadDownloadManagerBO.Data;

namespace UploadDownloadManagerBO.Port
{
    [StaticMainPort]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_FUNCTIONEXECUTION", "PreventModuleShutdown", typeof(IFunctionExecutionServer))]
    [DynamicRequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService", typeof(IBaseSubscriptionServer))]
    [DynamicRequiredService("t_DtmBusinessObject", "PORT_PROGRESSINFORMATION", "UDM_BOtoHost_Progress", typeof(IProgressInformationServer))]

    [DynamicRequiredService("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "UDM_BOtoHost_RequiredDataAccessService", typeof(IDataAccessServer))]
    [DynamicRequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "UDM_BOtoHost_RequiredDataSynchronizationService", typeof(IDataSynchronizationServer))]
    [DynamicRequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "UDM_BOtoHost_RequiredMessagingService", typeof(IMessagingServer))]

    [DynamicRequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService", typeof(IFunctionExecutionServer))]
    [DynamicRequiredService("t_DeviceModel", "PORT_UPLOADDOWNLOAD", "UDM_BOtoDM_RequiredDeviceModelUploadDownloadService", typeof(IUploadDownloadServer))]
    [DynamicRequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "UDM_BOtoDM_RequiredDeviceModelDataAccessService", typeof(IDataAccessServer))]

    public class UploadDownloadMainPort : MainPortBase
    {
        /// <summary>
        /// Set by the constructor, created on demand by GetServiceClient or by registration, and
        /// reset to null once shutdown has disposed it.
        /// </summary>
        public UploadDownloadManager Manager { get; private set; } 
        private CoRoutineMutex initializeShutDownMutex = new CoRoutineMutex("UDM_Initialize_ShutDown");
        /// <summary>
        /// Incremented by each registration and decremented by each unregistration; unregistration
        /// reads it to decide when to shut down.
        /// </summary>
        private int numRegisteredDynamicPorts;
        #region Construction / Destruction
        public UploadDownloadMainPort()
        { }

        public UploadDownloadMainPort(UploadDownloadManager udm)
        {
            Manager = udm;
        }

        #endregion

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
        {
            // A client can be requested before any port registers, so the manager is created here
            // to make ServerClientManager available. Registration then sees a non-null Manager,
            // but still initializes it because IsInitialized is false.
            if (Manager == null)
            {
                Manager = new UploadDownloadManager(this);
            }
            DbC.RequireNotDisposed(this, _disposed);

            IAbstractClient retVal = null;
            if (requestedServiceType == typeof(IDataSynchronizationServer))
            {
                retVal = Manager.ServerClientManager.DataSynchronizationClient;
            }
            else if (requestedServiceType == typeof(IMessagingServer))
            {
                retVal = Manager.ServerClientManager.MessagingClient;
            }
            else if (requestedServiceType == typeof(IProgressInformationServer))
            {
                retVal = Manager.ServerClientManager.ProgressInformationClient;
            }
            else if (requestedServiceType == typeof(IBaseSubscriptionServer))
            {
                retVal = Manager.ServerClientManager.BaseSubscriptionClientDeviceModel;
            }
            else if (requestedServiceType == typeof(IDataAccessServer))
            {
                // IDataAccessServer is required twice, once from the host and once from the device
                // model, so the alias chooses the client. Any other alias goes to DbC.Fail.
                if (portAliasName.Equals("UDM_BOtoHost_RequiredDataAccessService"))
                {
                    retVal = Manager.ServerClientManager.DataAccessClientHost;
                }
                else if (portAliasName.Equals("UDM_BOtoDM_RequiredDeviceModelDataAccessService"))
                {
                    retVal = Manager.ServerClientManager.DataAccessClientDeviceModel;
                }
                else
                {
                    DbC.Fail(this, "No Data Access Service implemented in Main Port for port alias name \"" + portAliasName + "\"!");
                }
            }
            else if (requestedServiceType == typeof(IUploadDownloadServer))
            {
                retVal = Manager.ServerClientManager.UploadDownloadClientDeviceModel;
            }
            else if (requestedServiceType == typeof(IFunctionExecutionServer))
            {
                retVal = Manager.ServerClientManager.FunctionExecutionClient;             
            }
            else
            {
                // Service types not handled here fall back to the base port.
                retVal = base.GetServiceClient(portAliasName, requestedServiceType);
            }

            return retVal;
        }

        [SynchronousExecutionAllowed]
        internal void Sequence_RegisterDynamicPort(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_RegisterDynamicPort_Impl);
        }

        /// <summary>
        /// Positions: 1 mutex locked, 2 dynamic services got, 3 manager initialized.
        /// </summary>
        private void Sequence_RegisterDynamicPort_Impl(SequenceContext context)
        {
            RequiredServices requiredServices;

            bool mutexWasReleased;
            bool isFirstPort;
            bool isActive;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 0 is a fresh start and positions 1 to 3 jump to the labels named in the
            // summary. Any other value throws ExecutionFinishedException.
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Locked;
                case 2: goto DynamicServicesGot;
                case 3: goto Initialized;
            }

            // When WaitOne returns true, the sequence yields and resumes at position 1. Otherwise
            // it continues straight to Locked.
            mutexWasReleased = initializeShutDownMutex.WaitOne(context.RequestIdentifier);

            if (mutexWasReleased)
            {
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            Locked:
            numRegisteredDynamicPorts += 1;

            isFirstPort = (Manager == null);

            if (isFirstPort)
            {
                Manager = new UploadDownloadManager(this);
            }

            // The sequence only does work when the manager is not yet initialized. For example, a
            // second port that registers after the first finds the manager initialized and goes
            // straight to releasing the mutex.
            isActive = !Manager.IsInitialized;

            if (!isActive)
                goto Initialized;

            // A child sequence fetches the dynamic required services, and its result is read back
            // after resuming at position 2.
            Sequence_GetDynamicServices(context.NewChild());

            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            DynamicServicesGot:
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Could not succesfully get dynamic required services.");

            requiredServices = (RequiredServices)context.ExecutionResult.Result.ToObject();

            DbC.Assert(this, Manager != null, "Sequence_RegisterDynamicPort(): uploadDownloadManager is null");

            // The dataset, services, resource manager and server port are all handed to the
            // manager before Initialize, so it has them when it starts.
            Manager.DataSet = this.ModuleDataset as UDMDataSet;

            Manager.ServerClientManager.IntializesService(requiredServices);

            Manager.ResourceManager = ResourceManager;

            Manager.SetUploadDownloadServerPort(this);

            // Initialize receives this request identifier, and the sequence resumes at position 3
            // when it responds.
            Manager.Initialize(context.RequestIdentifier);

            context.Yield();
            if (context.WaitForResponse(3))
                return;
            context.BreakAfterYield = true;

            // Both paths, initialized here or already initialized, release the mutex before
            // finishing.
            Initialized:
            initializeShutDownMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SynchronousExecutionAllowed]
        internal void Sequence_UnregisterDynamicPort(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_UnregisterDynamicPort_Impl);
        }

        /// <summary>
        /// Positions: 1 mutex locked, 2 manager shut down.
        /// </summary>
        private void Sequence_UnregisterDynamicPort_Impl(SequenceContext context)
        {
            bool mutexWasReleased;
            bool isLastPort;
            bool isRunning;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto Locked;
                case 2: goto ShutDown;
            }

            mutexWasReleased = initializeShutDownMutex.WaitOne(context.RequestIdentifier);

            if (mutexWasReleased)
            {
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            Locked:
            numRegisteredDynamicPorts -= 1;

            // The count is checked after decrementing. For example, with 2 registrations, one
            // unregistration leaves 1 and triggers shutdown, while 3 registrations leave 2 and
            // shutdown is skipped.
            isLastPort = (numRegisteredDynamicPorts == 1);

            if (!isLastPort)
                goto ShutDown;

            isRunning = Manager.IsFunctionRunning;
            // While a manager function runs, shutdown is not started here. An idle handler is
            // attached instead and the mutex is released right away.
            if (isRunning)
            {
                Manager.OnTaskBecomesIdle += new UploadDownloadManagerBase.TaskBecomesIdleDelegate(UploadDownloadManager_OnTaskBecomesIdle);
                goto ShutDown;
            }

            // The undefined request identifier means the shutdown sequence resumes no other
            // sequence when it finishes.
            Sequence_ShutDownUploadDownloadManager(context.NewChild(), CoRoutine.UndefinedRequestIdentifier);

            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            ShutDown:
            initializeShutDownMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Destroyes all resources currently occupied by the port (long-life version)
        /// </summary>
        /// <param name="disposing">must belong to a true dispose call</param>
        protected override void Dispose(bool disposing)
        {
            // Disposal requires the shutdown sequence to have already disposed and cleared the
            // manager.
            if (disposing)
            {
                DbC.Require(this, Manager == null, "UploadDownloadManager was not deleted before the main port is disposing");
            }

            base.Dispose(disposing);
        }

        #region Service Request Methods
        protected override void InitializeServicesRequest(RequiredServices services)
        {
            // The answer is given immediately without using the services; dynamic services are
            // fetched in the registration sequence instead.
            base.InitializeServicesResponse();
        }
        #endregion

        [SynchronousExecutionAllowed]
        private void Sequence_ShutDownUploadDownloadManager(SequenceContext context, int requestID)
        {
            // The lambda captures requestID so that the resumable implementation still has it on
            // every re-entry.
            SequenceStarter.Execute(context, c => Sequence_ShutDownUploadDownloadManager_Impl(c, requestID));
        }

        /// <summary>
        /// Positions: 1 manager shut down, 2 dynamic services released.
        /// </summary>
        private void Sequence_ShutDownUploadDownloadManager_Impl(SequenceContext context, int requestID)
        {
            bool isInProgressWindow;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();
                case 0: break;
                case 1: goto ManagerShutDown;
                case 2: goto ServicesReleased;
            }

            // The manager shuts down first and dynamic services are released second, each awaited
            // in turn, so disposal only happens after both are complete.
            Manager.Shutdown(context.RequestIdentifier);

            context.Yield();
            if (context.WaitForResponse(1))
                return;
            context.BreakAfterYield = true;

            ManagerShutDown:
            Sequence_ReleaseDynamicServices(context.NewChild());

            context.Yield();
            if (context.WaitForResponse(2))
                return;
            context.BreakAfterYield = true;

            ServicesReleased:
            // dispose after all threads are dead
            Manager.Dispose();
            // Clearing the reference satisfies the check in Dispose and lets a later registration
            // create a fresh manager.
            Manager = null;

            // A defined request identifier comes from the idle handler's deferred path, and that
            // waiting sequence is resumed once the manager is gone.
            isInProgressWindow = (requestID != CoRoutine.UndefinedRequestIdentifier);

            if (isInProgressWindow)
            {
                CoRoutine.ContinueSequence(requestID);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void UploadDownloadManager_OnTaskBecomesIdle(int requestId)
        {
            // The handler detaches itself, so each deferral triggers it once.
            Manager.OnTaskBecomesIdle -= new UploadDownloadManagerBase.TaskBecomesIdleDelegate(UploadDownloadManager_OnTaskBecomesIdle);

            // Both conditions are checked again because ports may have registered, or a new
            // function started, while the manager was busy. Otherwise the waiting request, if any,
            // is simply resumed without shutting down.
            if (numRegisteredDynamicPorts == 1 && !Manager.IsFunctionRunning)
            {
                this.Sequence_ShutDownUploadDownloadManager(null, requestId);
            }
            else
            {
                if (requestId != CoRoutine.UndefinedRequestIdentifier)
                {
                    CoRoutine.ContinueSequence(requestId);
                }
            }
        }
    }
}
