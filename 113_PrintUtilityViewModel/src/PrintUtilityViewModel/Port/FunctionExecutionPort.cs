using System;
using System.Collections;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

using PrintUtilityViewModel.Managers;
using PrintUtilityViewModel.Services;

namespace PrintUtilityViewModel.Port
{
    /// <summary>
    /// The port of the print view model: it provides the function execution service whose invoke
    /// connects the HMI of the instance (the HMI's save message starts the print) and whose cancel
    /// stops the print; the print itself runs in the logic, on the data of the upload/download
    /// manager.
    /// </summary>
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "GuiBODataPort", typeof(IDataAccessServer))]
    [DynamicRequiredService("OnlineHMI20", "PORT_DATAACCESSONLINE", "HMIDataOnline", typeof(IDataAccessServer))]
    [DynamicRequiredService("OnlineHMI20", "PORT_DATAACCESSONLINE", "HMIDataOnline", typeof(IBaseSubscriptionServer))]
    [DynamicRequiredService("OfflineHMI20", "PORT_DATAACCESSOFFLINE", "HMIDataOffline", typeof(IDataAccessServer))]
    [DynamicRequiredService("OfflineHMI20", "PORT_DATAACCESSOFFLINE", "HMIDataOffline", typeof(IBaseSubscriptionServer))]
    public class FunctionExecutionPort : DynamicPortBase
    {
        /// <summary>
        /// The module configuration's attribute that names the print configuration file.
        /// </summary>
        public const string ConfigurationFileAttribute = "ConfigurationFile";

        /// <summary>
        /// The module configuration's attribute that names the device type's root folder.
        /// </summary>
        public const string DeviceTypeRootPathAttribute = "DeviceTypeRootPath";

        private readonly DataAccessRequiredService boDataAccess = new DataAccessRequiredService();
        private readonly DataAccessRequiredService hmiDataAccess = new DataAccessRequiredService();
        private bool hmiConnected;
        private readonly IDictionary functionInstanceHandles = new Hashtable();
        private IFunctionExecutionClient client;
        private bool isPortActivated;
        private string deviceTypeRootPath;
        private LifetimeManager lifetimeManager;

        public FunctionExecutionPort()
            : base(false)
        {
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            this.client = client;
            return new FunctionExecutionProvidedService(this, client);
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            DataAccessRequiredService service = portAliasName == "GuiBODataPort" ? boDataAccess
                : (portAliasName == "HMIDataOnline" || portAliasName == "HMIDataOffline") ? hmiDataAccess : null;
            if (service != null && requestedService == typeof(IDataAccessServer))
            {
                return service.DataAccessClient;
            }
            if (service != null && requestedService == typeof(IBaseSubscriptionServer))
            {
                return service.BaseSubscriptionClient;
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            boDataAccess.DataAccessServer = requiredServices.GetService("GuiBODataPort", typeof(IDataAccessServer)) as IDataAccessServer;
            InitializeServicesResponse();
        }

        /// <summary>
        /// Reads the print configuration and builds the logic, the HMI controller and observer.
        /// </summary>
        protected override void Sequence_ActivatePort(SequenceContext context)
        {
            deviceTypeRootPath = GetConfigAttribute(DeviceTypeRootPathAttribute) ?? AppDomain.CurrentDomain.BaseDirectory;
            ConfigurationManager configurationManager = new ConfigurationManager();
            configurationManager.Initialize(GetConfigAttribute(ConfigurationFileAttribute) ?? string.Empty, deviceTypeRootPath);
            Logic logic = new Logic(boDataAccess.DataAccessServer, ResourceManager, configurationManager);
            lifetimeManager = new LifetimeManager(new HMIInteractionController(), new HMIInteractionObserver(), logic);
            isPortActivated = true;
            base.Sequence_ActivatePort(context);
        }

        /// <summary>
        /// Disconnects the HMI interaction (the observer stops) before the port deactivates.
        /// </summary>
        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            SequenceStarter.Execute(context, sequence =>
            {
                sequence.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                if (sequence.ExecutionPosition == 0)
                {
                    isPortActivated = false;
                    if (hmiConnected)
                    {
                        hmiConnected = false;
                        lifetimeManager.Sequence_Shutdown(sequence.NewChild());
                        sequence.Yield();
                        if (sequence.WaitForResponse(1))
                        {
                            return;
                        }
                        sequence.BreakAfterYield = true;
                    }
                }
                if (sequence.ExecutionPosition <= 1)
                {
                    base.Sequence_DeactivatePort(sequence.NewChild());
                    sequence.Yield();
                    if (sequence.WaitForResponse(2))
                    {
                        return;
                    }
                    sequence.BreakAfterYield = true;
                }
                sequence.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
        }

        /// <summary>
        /// Opens the HMI's data port (the online one for a function shown forcibly), takes its data
        /// access and subscription, connects the HMI interaction of the instance and answers the
        /// invoke with a new function handle; the logic then proposes the target file to the HMI in
        /// the culture of the module's resources, and the observer passes the HMI's save and cancel
        /// messages on.
        /// </summary>
        internal void Sequence_DelayedInitializeServicesRequest(SequenceContext context, bool forceShow, int requestId, string instanceId, string action)
        {
            SequenceStarter.Execute(context, sequence => Sequence_DelayedInitializeServicesRequest_Impl(sequence, forceShow, requestId, instanceId, action));
        }

        private void Sequence_DelayedInitializeServicesRequest_Impl(SequenceContext context, bool forceShow, int requestId, string instanceId, string action)
        {
            int position = context.ExecutionPosition;
            if (position > 4)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (position == 0)
            {
                if (!isPortActivated)
                {
                    string error = "Port " + PortInstanceName + " is not activated";
                    Log.Error(this, error);
                    client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException(error), null);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                hmiDataAccess.PortName = forceShow ? "HMIDataOnline" : "HMIDataOffline";
                ApplicationServer.OpenPortRequest(context.RequestIdentifier, ModuleName, hmiDataAccess.PortName);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
                position = 1;
            }

            if (position == 1)
            {
                OpenPortResponse portResponse = context.ExecutionResult.Result as OpenPortResponse;
                if (portResponse == null || !portResponse.IsSuccessful())
                {
                    client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException("Cannot open the port " + hmiDataAccess.PortName), null);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                hmiDataAccess.PortId = portResponse.PortId;
                ApplicationServer.GetServiceRequest(context.RequestIdentifier, hmiDataAccess.PortId, ModuleName,
                    hmiDataAccess.PortName, typeof(IDataAccessServer), hmiDataAccess.DataAccessClient);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    return;
                }
                context.BreakAfterYield = true;
                position = 2;
            }

            if (position == 2)
            {
                hmiDataAccess.DataAccessServer = ((GetServiceResponse)context.ExecutionResult.Result).ServiceServer as IDataAccessServer;
                ApplicationServer.GetServiceRequest(context.RequestIdentifier, hmiDataAccess.PortId, ModuleName,
                    hmiDataAccess.PortName, typeof(IBaseSubscriptionServer), hmiDataAccess.BaseSubscriptionClient);
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    return;
                }
                context.BreakAfterYield = true;
                position = 3;
            }

            if (position == 3)
            {
                hmiDataAccess.BaseSubscriptionServer = ((GetServiceResponse)context.ExecutionResult.Result).ServiceServer as IBaseSubscriptionServer;
                lifetimeManager.Controller.Initialize(lifetimeManager.Logic, hmiDataAccess.DataAccessServer, instanceId);
                lifetimeManager.Observer.Initialize(hmiDataAccess.BaseSubscriptionServer, hmiDataAccess.BaseSubscriptionClient, lifetimeManager.Controller, instanceId);
                hmiConnected = true;
                FunctionHandle handle = new FunctionHandle(action);
                functionInstanceHandles.Add(handle, instanceId);
                client.InvokeFunctionResponse(requestId, BrinoLinException.Success, handle);
                // Until the frame sets a culture, the resources follow the thread's.
                lifetimeManager.Logic.Initialize((ResourceManager.CurrentCulture ?? System.Globalization.CultureInfo.CurrentUICulture).Name, deviceTypeRootPath, null, null);
                lifetimeManager.Observer.Sequence_StartObserveHMIInteraction(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Cancels the print of the given function: the logic stops reading and the function ends.
        /// </summary>
        internal void Sequence_CancelRequest(SequenceContext context, int requestId, FunctionInstanceHandle functionHandle)
        {
            if (!functionInstanceHandles.Contains(functionHandle))
            {
                client.CancelResponse(requestId, new InvalidFunctionHandleException("Invalid function handle"), null);
                return;
            }
            functionInstanceHandles.Remove(functionHandle);
            client.CancelResponse(requestId, BrinoLinException.Success, functionHandle);
            lifetimeManager.Logic.Sequence_Cancel(context);
            client.FunctionFinishedNotification(BrinoLinException.Success, functionHandle, null);
        }
    }
}
