/*
 * Abstract port that hosts a parametrization user interface. Subclasses supply the port aliases,
 * description path, converter, parametrization context and header loader, and this class wires
 * them into a Factory that builds the infrastructure on the hosted GUI. Lifecycle calls are
 * forwarded to a PortLifeTimeManagement built around this port; its state methods do the work and
 * report completion through FinalizeState, while the Trigger methods send the responses.
 * InfrastructureEstablished must run before InitializingServices, Activating and Deactivating,
 * since those use InfrastructureFactory without a null check. Activation and deactivation are
 * handed to the factory's controller, and completion is reported separately through FinishActivate
 * and FinishDeactivate.
 */
using System;
using System.Xml.XPath;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Interfaces;
using Data = ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using Resources = ZenbeFen.Frameworks.HMIGUI.LogicComponents.Resources;
using BrinoLin.Infrastructure.Localization;
using System.Globalization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using BrinoLin.Infrastructure.DesignByContract;
using Feedback = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports
{
    public abstract class ParametrizationControlPort : DynamicPortBase, ILifetimeResponse, ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger
    {
        /// <summary>
        /// Relative schema path, passed with every DescriptionPaths built in Activating and
        /// Deactivating.
        /// </summary>
        private readonly String _SchemaPath;
        private int _DeactivateRequestId;
        private int _ActivateRequestId;
        private IPortLifeTimeManagement _LifeTimeManagement;

        /// <summary>
        /// Alias under which InitializingServices looks up the device data access and subscription
        /// servers, and which GetServiceClient matches to hand out device model consumers.
        /// </summary>
        protected abstract String DataDefaultPortAlias();
        /// <summary>
        /// Alias for the function execution, function subscription and function data access
        /// servers, matched the same way in GetServiceClient.
        /// </summary>
        protected abstract String FunctionDefaultPortAlias();
        protected abstract String GetDescriptionPath();
        protected abstract Data.Xml.ISomething2Fdi GetConverter();
        protected abstract Data.DataObjects.ParametrizationContextEnum GeParametrizationContext();
        protected abstract Data.Xml.Header.IHeaderLoader GetHeaderFileHandler();

        /// <summary>
        /// Created in InfrastructureEstablished and disposed and cleared in Disposing.
        /// GetServiceClient falls back to the base implementation when it is null.
        /// </summary>
        internal Factory InfrastructureFactory
        {
            get;
            private set;
        }

        protected ParametrizationControlPort() : this(false) { }
        protected ParametrizationControlPort(Boolean supportLockDataset) : base(supportLockDataset) 
        {
            _DeactivateRequestId = 0;
            _ActivateRequestId = 0;
            _LifeTimeManagement = new PortLifeTimeManagement(this);
            _SchemaPath = @"Resources\ParametrizationDescription.xsd";
        }

        /// <summary>
        /// Uses the frame culture when BrinolinResourceManager has one, otherwise the thread's
        /// current culture. It builds Injectables from the subclass hooks, with isLocal fixed to
        /// true and the initial task name, and lets the factory create the infrastructure on
        /// _control, which Initialize has required to be an IGuiHoster.
        /// </summary>
        virtual public void InfrastructureEstablished()
        {
            IRegisterControlPort callback = MainPort as IRegisterControlPort;
            if (callback != null)
            {
                callback.RegisterControlPort(this);
            }

            CultureInfo cultureInfo = (BrinolinResourceManager.CurrentFrameCulture != null) ? 
                                        BrinolinResourceManager.CurrentFrameCulture : 
                                        CultureInfo.CurrentCulture;

            bool isLocal = true;

            String initialTaskName = "OfflineDeviceMenu.Structure";
            Data.Helper.Injectables injectables = new Data.Helper.Injectables(GetConverter(), 
                                                                                GetHeaderFileHandler(),
                                                                                isLocal,
                                                                                cultureInfo,
                                                                                GeParametrizationContext(),
                                                                                initialTaskName);
            InfrastructureFactory = new Factory(injectables);
            // The infrastructure receives this port and the lifetime manager, so it can reach both
            // after creation.
            InfrastructureFactory.CreateInfrastructure(_control as IGuiHoster, this, this.ResourceManager, _LifeTimeManagement);

            _LifeTimeManagement.FinalizeState(-1);
        }

        /// <summary>
        /// Looks up two servers under the data alias and three under the function alias. A null
        /// result, or a service of the wrong type (the as cast yields null), leaves the variable
        /// null. Each null then fails a DbC.Require before anything is handed to the factory.
        /// </summary>
        virtual public void InitializingServices(RequiredServices requiredServices)
        {
            IDataAccessServer deviceServer = requiredServices.GetService(DataDefaultPortAlias(), typeof(IDataAccessServer)) as IDataAccessServer;
            IBaseSubscriptionServer deviceSub = requiredServices.GetService(DataDefaultPortAlias(), typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            IFunctionExecutionServer functionDataFunctionServer = requiredServices.GetService(FunctionDefaultPortAlias(), typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;
            IBaseSubscriptionServer functionSub = requiredServices.GetService(FunctionDefaultPortAlias(), typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            IDataAccessServer functionServer = requiredServices.GetService(FunctionDefaultPortAlias(), typeof(IDataAccessServer)) as IDataAccessServer;

            DbC.Require(this, deviceServer != null, "This component needs a data access server!");
            DbC.Require(this, deviceSub != null, "This component needs a base subscription server!");
            DbC.Require(this, functionDataFunctionServer != null, "This component needs a function execution server!");
            DbC.Require(this, functionSub != null, "This component needs a function subscription server!");
            DbC.Require(this, functionServer != null, "This component needs a function data access server!");

            InfrastructureFactory.SetDeviceModelServiceProvider(deviceSub, deviceServer);
            InfrastructureFactory.SetFunctionExecutionServiceProvider(functionDataFunctionServer, functionSub, functionServer);

            _LifeTimeManagement.FinalizeState(-1);
        }

        public void TriggerInitializeServicesResponse()
        {
            base.InitializeServicesResponse();
        }

        public void Inactive()
        {
            _LifeTimeManagement.FinalizeState(-1);
        }

        /// <summary>
        /// The controller starts activation from the configured DeviceTypeDir, the subclass
        /// description path and the schema. FinishActivate, not this method, reports completion, so
        /// the id is stored before Activate in case completion happens during that call.
        /// </summary>
        public void Activating(Int32 requestId)
        {
            // Load Device Types
            String path = this.GetConfigAttribute("DeviceTypeDir");

            _ActivateRequestId = requestId;

            Data.Helper.DescriptionPaths descriptionPaths = new Data.Helper.DescriptionPaths()
            {
                DeviceTypeDirectory = path,
                DescriptionPath = this.GetDescriptionPath(),
                SchemaPath = _SchemaPath
            };
            InfrastructureFactory.Controller.Activate(descriptionPaths);
        }

        public void FinishActivate()
        {
            _LifeTimeManagement.FinalizeState(_ActivateRequestId);
        }

        public void TriggerActivateResponse(Int32 requestId)
        {
            PortConnectClient.PortActivateResponse(requestId, BrinoLinException.Success);
        }

        public void Active()
        {
            _LifeTimeManagement.FinalizeState(-1);
        }        

        /// <summary>
        /// Mirrors Activating with Controller.Deactivate; the id is stored first so that
        /// FinishDeactivate reports this request.
        /// </summary>
        public void Deactivating(Int32 requestId)
        {
            _DeactivateRequestId = requestId;

            String path = this.GetConfigAttribute("DeviceTypeDir");

            Data.Helper.DescriptionPaths descriptionPaths = new Data.Helper.DescriptionPaths()
            {
                DeviceTypeDirectory = path,
                DescriptionPath = this.GetDescriptionPath(),
                SchemaPath = _SchemaPath
            };
            InfrastructureFactory.Controller.Deactivate(descriptionPaths);
        }

        public void FinishDeactivate()
        {
            _LifeTimeManagement.FinalizeState(_DeactivateRequestId);
        }


        public void TriggerDeactivateResponse(Int32 requestId)
        {
            PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
        }

        public void Stopping(Int32 requestId)
        {
        }

        public void TriggerStopResponse(Int32 requestId)
        {
        }

        public void Stopped()
        {
        }

        /// <summary>
        /// Removes the request handlers added in InitializeServicesInternal, then lets the lifetime
        /// manager drive disposal.
        /// </summary>
        public override void BeginDispose(Int32 handle)
        {
            this.PortConnectClient.PortActivateRequest -= OnPortActivateRequest;
            this.PortConnectClient.PortDeactivateRequest -= OnPortDeactivateRequest;
            _LifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Unregisters from MainPort if it implements IRegisterControlPort, disposes and clears the
        /// factory, then finishes the state with the dispose handle. The null check skips the
        /// factory when it is already cleared.
        /// </summary>
        public void Disposing(Int32 handle)
        {
            IRegisterControlPort callback = MainPort as IRegisterControlPort;
            if (callback != null)
            {
                callback.UnregisterControlPort(this);
            }

            if (InfrastructureFactory != null)
            {
                InfrastructureFactory.Dispose();
                this.InfrastructureFactory = null;
            }

            _LifeTimeManagement.FinalizeState(handle);
        }

        /// <summary>
        /// Base disposal runs first. The lifetime manager is then disposed and cleared, so no later
        /// lifecycle call may use it.
        /// </summary>
        public void TriggerBaseBeginDispose(Int32 handle)
        {
            base.BeginDispose(handle);

            if (_LifeTimeManagement != null)
            {
                _LifeTimeManagement.Dispose();
                _LifeTimeManagement = null;
            }
        }

        #region IServiceClient Interface
        /// <summary>
        /// Routes a consumer request by alias: the data alias yields a device model consumer and
        /// the function alias a function execution consumer. If the factory is gone, the alias
        /// matches neither, or the factory returns null, the base implementation answers instead;
        /// for example, an unrelated alias goes straight to base.GetServiceClient.
        /// </summary>
        override public IAbstractClient GetServiceClient(String portAliasName, Type requestedService)
        {
            IAbstractClient client = null;

            if (null != InfrastructureFactory)
            {
                if (DataDefaultPortAlias().Equals(portAliasName))
                {
                    client = InfrastructureFactory.GetDeviceModelServiceConsumer(requestedService);
                }
                else if (FunctionDefaultPortAlias().Equals(portAliasName))
                {
                    client = InfrastructureFactory.GetFunctionExecutionServiceConsumer(requestedService);
                }
            }

            return client ?? base.GetServiceClient(portAliasName, requestedService);
        }
        #endregion


        /// <summary>
        /// Checks the hosted control's type before forwarding, because InfrastructureEstablished
        /// casts _control to IGuiHoster with as.
        /// </summary>
        protected sealed override void Initialize()
        {
            DbC.Require(this, _control is IGuiHoster, "The user inter face is not of the correct type!");
            _LifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        /// Subscribes before the base call; BeginDispose undoes these subscriptions.
        /// </summary>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            this.PortConnectClient.PortActivateRequest += OnPortActivateRequest;
            this.PortConnectClient.PortDeactivateRequest += OnPortDeactivateRequest;
            base.InitializeServicesInternal(requiredServices);
        }

        /// <summary>
        /// Sealed like Initialize, so subclasses cannot bypass the lifetime manager.
        /// </summary>
        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _LifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        /// <summary>
        /// Both request handlers only forward the request id to the lifetime manager.
        /// </summary>
        private void OnPortActivateRequest(Int32 requestId)
        {
            _LifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        private void OnPortDeactivateRequest(Int32 requestId)
        {
            _LifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

    }
}
