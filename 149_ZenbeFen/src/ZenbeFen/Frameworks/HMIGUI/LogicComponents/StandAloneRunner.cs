/*
 * Runs the HMI-GUI logic in the same process, with no external service host, by pairing a
 * PortLifeTimeManagement with the Factory-built controller. The runner passes itself to the
 * lifetime management object and starts each lifetime step through that object's Port...Function
 * calls. The step handlers in this class do the real work: InfrastructureEstablished builds the
 * Factory, Activating and Deactivating forward the stored description paths to the controller, and
 * Disposing tears the Factory down. Initialize has to run first, because most handlers and service
 * setters use _Factory without a null check, and only InfrastructureEstablished assigns it.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents
{
    /// <summary>
    /// Implements both the port functions and the port triggers. Factory passes this instance to
    /// the Controller as its ILifetimeResponse, and the Controller stores it as the responder in
    /// its status object.
    /// </summary>
    public class StandAloneRunner : IDisposable ,ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger,
        ILifetimeResponse
    {
        #region Data

        /// <summary>
        /// Created in the constructor with this runner as its owner. The same object is also handed
        /// to Factory as the request queue for both communicators, and to each ModuleCommunicator.
        /// TriggerBaseBeginDispose or Dispose set it to null.
        /// </summary>
        IPortLifeTimeManagement _LifeTimeManagement;
        /// <summary>
        /// Null until InfrastructureEstablished runs and again after Disposing. GetServiceClient
        /// and GetServiceClientFunctionExecution are the only members that check it.
        /// </summary>
        Factory _Factory;
        IGuiHoster _ConnectionUserInterface;
        /// <summary>
        /// StartActivating sets these three paths, and both Activating and Deactivating read them.
        /// Deactivation therefore gets the paths of the most recent activation. Before any
        /// activation they are empty strings.
        /// </summary>
        string _FolderPath;
        string _DescriptionPath;
        string _SchemaPath;
        /// <summary>
        /// ResourceManager Object to find resources in the assembly an the aggregated project.
        /// </summary>
        IResourceManager _ResourceManager;

        ISomething2Fdi _Converter;
        IHeaderLoader _HeaderLoader;
        /// <summary>
        /// Maps module names to their communicators; a name can be added only once, because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        Dictionary<string, ModuleCommunicator> _OpenModules;
        bool _LoadDescription;
        string _RootMenuName;
        #endregion

        #region Public functions

        ///<summary>
        ///The Constructor.
        /// </summary>
        public StandAloneRunner(IGuiHoster connectionUserInterface, IResourceManager resourceManager, 
            ISomething2Fdi convertToTelegram, IHeaderLoader headerLoader, bool loadDescription, ParametrizationContextEnum parametrizationContext)
        {
            _LifeTimeManagement = new PortLifeTimeManagement(this);
            _Factory = null;
            _ConnectionUserInterface = connectionUserInterface;
            _FolderPath = string.Empty;
            _DescriptionPath = string.Empty;
            _SchemaPath = string.Empty;
            _RootMenuName = string.Empty;
            _ResourceManager = resourceManager;
            _Converter = convertToTelegram;
            _HeaderLoader = headerLoader;
            _OpenModules = new Dictionary<string, ModuleCommunicator>();
            _LoadDescription = loadDescription;
            // Both flags start false. The matching Trigger...Response methods set them to true,
            // and Inactive and StartDeactivating reset them.
            ActivationFnished = false;
            DeactivationFnished = false;
            this.ParametrizationContext = parametrizationContext;
        }

        /// <summary>
        ///The Constructor.
        /// </summary>
        public StandAloneRunner(IGuiHoster connectionUserInterface, IResourceManager resourceManager,
            ISomething2Fdi convertToTelegram, IHeaderLoader headerLoader, bool loadDescription)
            : this(connectionUserInterface, resourceManager, convertToTelegram, headerLoader, loadDescription, ParametrizationContextEnum.StandAloneRunner)
        { 
            //Nothing else to do.
        }

        /// <summary>
        /// Calls Dispose(false), which releases nothing, because all cleanup sits under the
        /// disposing branch.
        /// </summary>
        ~StandAloneRunner()
        {
            Dispose(false);
        }

        /// <summary>
        /// This property can be used to check if the activation was successful.
        /// </summary>
        public bool ActivationFnished { get; private set; }

        /// <summary>
        /// This property can be used to check if the deactivation was successful.
        /// </summary>
        public bool DeactivationFnished { get; private set; }

        /// <summary>
        /// This property holds the parametrization context.
        /// </summary>
        public ParametrizationContextEnum ParametrizationContext { get; private set; }

        /// <summary>
        /// This function startis the initialization of the device, eg. establish the infrastructure.
        /// </summary>
        public void Initialize(string rootMenuName)
        {
            // The root menu name must be stored before the port call, because
            // InfrastructureEstablished copies it into the Injectables for the controller.
            _RootMenuName = rootMenuName;
            _LifeTimeManagement.PortInitializeFunction();
        }

        #endregion

        #region ILifeTimeManagement

        public void TriggerInitializeServicesResponse()
        {
            //Nothing to do when we use the Data Model from directly within the app.
        }

        public void TriggerActivateResponse(int requestId)
        {
            // Marks activation as finished; callers poll ActivationFnished to see it.
            ActivationFnished = true;
            //Just forward the result.
            //Nothing to do.
        }

        public void TriggerDeactivateResponse(int requestId)
        {
            DeactivationFnished = true;
            //Just forward the result.
        }

        public void TriggerStopResponse(int requestId)
        {
            // Stopping is not supported by this runner, so this trigger and the Stopping and
            // Stopped handlers all throw.
            throw new NotSupportedException();
        }

        public void TriggerBaseBeginDispose(int handle)
        {
            // The null check makes a repeated call do nothing instead of disposing twice.
            if (_LifeTimeManagement != null)
            {
                _LifeTimeManagement.Dispose();
                _LifeTimeManagement = null;
            }
        }

        public void InfrastructureEstablished()
        {
            // Bundles the converter, header loader, load flag, current frame culture,
            // parametrization context and root menu name. The controller copies these into its
            // data model and status object.
            Injectables injectables = new Injectables(_Converter, _HeaderLoader, _LoadDescription, BrinolinResourceManager.CurrentFrameCulture, this.ParametrizationContext, _RootMenuName);
            _Factory = new Factory(injectables);
            // Passes this runner as responder and the lifetime management object as the request
            // queue used by the device model and function manager communicators.
            _Factory.CreateInfrastructure(_ConnectionUserInterface, this, _ResourceManager, _LifeTimeManagement);
            // Finalizes the current step before the services request is issued.
            _LifeTimeManagement.FinalizeState(-1);
            _LifeTimeManagement.PortInitializeServicesRequestFunction(null);
        }

        public void InitializingServices(RequiredServices requiredServices)
        {
            //Nothing to do when we use the Data Model from directly within the app.
            _LifeTimeManagement.FinalizeState(-1);
        }

        /// <summary>
        /// Leaving the active state clears ActivationFnished before the step is finalized.
        /// </summary>
        public void Inactive()
        {
            ActivationFnished = false;
            _LifeTimeManagement.FinalizeState(-1);
        }

        public void StartActivating(string folderPath, string descriptionPath, string schemaPath)
        {
            _FolderPath = folderPath;
            _DescriptionPath = descriptionPath;
            _SchemaPath = schemaPath;
            // The request id passed here is a fixed constant.
            _LifeTimeManagement.PortActivateRequestFunction(67269);
        }

        public void Activating(int requestId)
        {
            // Builds the description paths from the values stored by StartActivating and forwards
            // them to the controller. The controller then enables communication and runs its
            // activation scenario.
            DescriptionPaths description = new DescriptionPaths() { DeviceTypeDirectory = _FolderPath, DescriptionPath = _DescriptionPath, SchemaPath = _SchemaPath };
            _Factory.Controller.Activate(description);
        }

        public void Active()
        {
            //Nothing to do so far.
            _LifeTimeManagement.FinalizeState(-1);
        }

        public void StartDeactivating()
        {
            // Cleared before the request is sent, so that DeactivationFnished reflects only this
            // deactivation.
            DeactivationFnished = false;
            _LifeTimeManagement.PortDeactivateRequestFunction(79576);
        }

        public void Deactivating(int requestId)
        {
            DescriptionPaths description = new DescriptionPaths() { DeviceTypeDirectory = _FolderPath, DescriptionPath = _DescriptionPath, SchemaPath = _SchemaPath };
            // The controller stops communication, shuts down running scenarios and starts its
            // deactivation scenario with these paths.
            _Factory.Controller.Deactivate(description);
        }

        public void Stopping(int requestId)
        {
            throw new NotSupportedException();
        }

        public void Stopped()
        {
            throw new NotSupportedException();
        }

        public void BeginDispose()
        {
            _LifeTimeManagement.PortBeginDisposeFunction(4153);
        }

        public void Disposing(int handle)
        {
            // Disposing the Factory disposes the CommunicationManager, both communicators and the
            // controller in that order. The controller's dispose requires that no scenarios are
            // still running.
            if (_Factory != null)
            {
                _Factory.Dispose();
                _Factory = null;
            }
            _LifeTimeManagement.FinalizeState(handle);
        }

        /// <summary>
        /// Both service-provider setters call _Factory directly, so they are valid only after
        /// InfrastructureEstablished and before Disposing.
        /// </summary>
        public void SetDeviceModelServiceProvider(IBaseSubscriptionServer baseSubscriptionProvider, IDataAccessServer dataAccessProvider)
        {
            _Factory.SetDeviceModelServiceProvider(baseSubscriptionProvider, dataAccessProvider);
        }

        public void SetFunctionManagerServiceProvider(IBaseSubscriptionServer baseSubscriptionProvider, IFunctionExecutionServer functionExecutionProvider,
            IDataAccessServer dataAccessProvider)
        {
            _Factory.SetFunctionExecutionServiceProvider(functionExecutionProvider, baseSubscriptionProvider, dataAccessProvider);
        }

        public IAbstractClient GetServiceClient(Type requestedService)
        {
            IAbstractClient retValue = null;
            // Returns null while no Factory exists, for example before initialization or after
            // disposal.
            if (_Factory != null)
            {
                retValue = _Factory.GetDeviceModelServiceConsumer(requestedService);
            }
            return retValue;
        }

        public IAbstractClient GetServiceClientFunctionExecution(Type requestedService)
        {
            IAbstractClient retValue = null;
            if (_Factory != null)
            {
                retValue = _Factory.GetFunctionExecutionServiceConsumer(requestedService);
            }
            return retValue;
        }

        public void FinishActivate()
        {
            _LifeTimeManagement.FinalizeState(-1);
        }

        public void FinishDeactivate()
        {
            _LifeTimeManagement.FinalizeState(-1);
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public void CreateModuleCommunicator(string moduleName)
        {
            // Registers the communicator both with the CommunicationManager and in _OpenModules.
            // The two SetModule... methods below find it by the same name.
            ModuleCommunicator moduleCom = new ModuleCommunicator(_LifeTimeManagement, moduleName);
            _Factory.CommunicationManager.AddCommunicator(moduleName, moduleCom);
            _OpenModules.Add(moduleName, moduleCom);
        }

        public void SetModuleDataAccess(string moduleName, IDataAccessClient mockDataAccessModule, out IDataAccessServer moduleDataAccessProvider)
        {
            // The dictionary indexer throws KeyNotFoundException if CreateModuleCommunicator was
            // not called for this module name.
            moduleDataAccessProvider = _OpenModules[moduleName].GetDataProvicer(mockDataAccessModule);
        }

        public void SetModuleBaseSubscription(string moduleName, IBaseSubscriptionClient mockBaseSubscriptionModule, out IBaseSubscriptionServer moduBaseSubscriptionProvider)
        {
            moduBaseSubscriptionProvider = _OpenModules[moduleName].GetSubscriptionProvider(mockBaseSubscriptionModule);
        }
        
        /// <summary>
        /// This operation frees any source needed in the current instance.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Releases in this order: lifetime management first, then the Factory, then the GUI
            // host (only if it implements IDisposable). References to the resource manager,
            // converter and header loader are only dropped, not disposed.
            if (disposing)
            {
                if (_LifeTimeManagement != null)
                {
                    _LifeTimeManagement.Dispose();
                    _LifeTimeManagement = null;
                }
                if (_Factory != null)
                {
                    _Factory.Dispose();
                    _Factory = null;
                }
                if (_ConnectionUserInterface is IDisposable)
                {
                    (_ConnectionUserInterface as IDisposable).Dispose();
                }
                _ConnectionUserInterface = null;
                _ResourceManager = null;
                _Converter = null;
                _HeaderLoader = null;
            }
        }

        #endregion
    }
}
