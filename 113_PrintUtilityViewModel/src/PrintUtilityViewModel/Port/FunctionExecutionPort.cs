using System;
using System.Collections;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PrintUtilityViewModel.Managers;
using PrintUtilityViewModel.Services;

namespace PrintUtilityViewModel.Port
{
    /// <summary>
    /// The port of the print view model: it provides the function execution service whose invoke
    /// proposes the target file and whose cancel stops the print; the print itself runs in the
    /// logic, on the data of the upload/download manager.
    /// </summary>
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "GuiBODataPort", typeof(IDataAccessServer))]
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
            if (portAliasName == "GuiBODataPort" && requestedService == typeof(IDataAccessServer))
            {
                return boDataAccess.DataAccessClient;
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            boDataAccess.DataAccessServer = requiredServices.GetService("GuiBODataPort", typeof(IDataAccessServer)) as IDataAccessServer;
            PortConnectClient.PortActivateRequest += OnPortActivateRequest;
            PortConnectClient.PortDeactivateRequest += OnPortDeactivateRequest;
            InitializeServicesResponse();
        }

        /// <summary>
        /// Reads the print configuration and builds the logic, the HMI controller and observer.
        /// </summary>
        private void OnPortActivateRequest(int requestId)
        {
            deviceTypeRootPath = GetConfigAttribute(DeviceTypeRootPathAttribute) ?? AppDomain.CurrentDomain.BaseDirectory;
            ConfigurationManager configurationManager = new ConfigurationManager();
            configurationManager.Initialize(GetConfigAttribute(ConfigurationFileAttribute) ?? string.Empty, deviceTypeRootPath);
            Logic logic = new Logic(boDataAccess.DataAccessServer, ResourceManager, configurationManager);
            lifetimeManager = new LifetimeManager(new HMIInteractionController(), new HMIInteractionObserver(), logic);
            isPortActivated = true;
            PortConnectClient.PortActivateResponse(requestId, BrinoLinException.Success);
        }

        private void OnPortDeactivateRequest(int requestId)
        {
            isPortActivated = false;
            PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Answers the invoke with a new function handle and proposes the target file: the logic
        /// takes the culture of the module's resources and the device type's root folder. The HMI
        /// interaction of the instance is not connected (see the README).
        /// </summary>
        internal void Sequence_DelayedInitializeServicesRequest(SequenceContext context, bool forceShow, int requestId, string instanceId, string action)
        {
            if (!isPortActivated)
            {
                string error = "Port " + PortInstanceName + " is not activated";
                Log.Error(this, error);
                client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException(error), null);
                return;
            }
            FunctionHandle handle = new FunctionHandle(action);
            functionInstanceHandles.Add(handle, instanceId);
            client.InvokeFunctionResponse(requestId, BrinoLinException.Success, handle);
            lifetimeManager.Logic.Initialize(ResourceManager.CurrentCulture.Name, deviceTypeRootPath, null, null);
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
