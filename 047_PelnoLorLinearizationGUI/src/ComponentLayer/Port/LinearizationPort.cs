using PelnoLor.Base.GUI.Port.Presentation;
using PelnoLor.Base.Common.Port;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Linearization.Common.ComponentLayer.Presentation;
using PelnoLor.Base.Common.Port.BrinoLinLayer;
using PelnoLor.Interface.Port;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Linearization.GUI.ComponentLayer.Port
{
    /// <summary>
    /// Control port of the linearization module.
    /// </summary>
    [ControlPort]

    #region Service Client Attributes

    [RequiredService("LinearizationBO", "PORT_LINEARIZATIONDATAACCESS", "DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("LinearizationBO", "PORT_LINEARIZATIONDATAACCESS", "DataDefaultPortAlias", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("LinearizationBO", "PORT_LINEARIZATIONDATAACCESS", "DataDefaultPortAlias", typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]

    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
    #endregion

    public class LinearizationPort : ControlPortBase
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// To get the BrinoLin7 port instance the operator new is not allowed.
        /// The instance is returned by the GetPortInstance() function provided by the IPortOwner interface (implemented in derived BrinoLin7 port classes).
        /// </summary>
        public LinearizationPort()
            : base("DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias")
        {
            // Subscribed so that actions still running in the state controller are cancelled at
            // the end of pre-shutdown. The lifeTimeManagement member of the base class must
            // already exist when this derived constructor body runs.
            lifeTimeManagement.PreShutdownEndEvent += new ShutdownHandler(this.OnPreShutdownEndEvent);
        }

        /// <summary>
        /// The cast assumes the state controller is the one created by OnCreateStateController. Any
        /// other controller type would make this handler throw an InvalidCastException during
        /// shutdown.
        /// </summary>
        private void OnPreShutdownEndEvent(IPortLifeTimeManagement lifeTimeManager)
        {
            ((LinearizationStateController)this.stateController).CancelActions();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// To be able to generically support different "DeviceFamilySymbols" a respective DataModel with generic user interface elements
        /// (like an option to select a submenu usable dependent on the context sensitive selection) must be defined for the presentation and business logic.
        /// </summary>
        /// <returns>Returns instance of class LinearizationDataModel.</returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // The data model is built from DeviceTypePath, so the model follows the device type
            // this port is bound to.
            return new LinearizationDataModel(DeviceTypePath);
        }

        /// <summary>
        /// Creates linearization state controller instance.
        /// </summary>
        /// <param name="theServiceManager">Service manager that is used by the state controller.</param>
        /// <returns></returns>
        protected override IStateController OnCreateStateController(ServiceManagerBase theServiceManager)
        {
            // The state controller gets both this port and the service manager, so it can reach
            // the data model and the required services.
            return new LinearizationStateController(this, theServiceManager);
        }

        /// <summary>
        /// Creates linearization service manager instance.
        /// </summary>
        /// <param name="defaultDataPortAlias">The default data port alias (cannot be null).</param>
        /// <param name="messagingPortAlias">The messaging port alias (cannot be null).</param>
        /// <param name="functionExecutionPortAlias">The function execution port alias (cannot be null).</param>
        /// <param name="optionalPortAliases">A list of optional port aliases (can be null).</param>
        /// <returns></returns>
        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            // The three aliases match the ones passed to the base constructor, and the
            // "DataDefaultPortAlias" and "FunctionExecutionPortAlias" names match the
            // RequiredService attributes on this class. Renaming one without the others would
            // break the service binding.
            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }

        /// <summary>
        /// Releases managed and unmanaged ressources used by this instance.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribing with a new delegate instance works because delegate removal compares
            // target and method, not the delegate object. This happens before base disposal, which
            // may release the lifetime manager.
            lifeTimeManagement.PreShutdownEndEvent -= new ShutdownHandler(this.OnPreShutdownEndEvent);
            base.Dispose(disposing);
        }

        #endregion
    }

    /// <summary>
    /// A simple service manager which identifies all services required to serve the state controller.
    /// </summary>
    public class ServiceManager : ServiceManagerBase
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="defaultDataPortAlias">The default data port alias (cannot be null).</param>
        /// <param name="messagingPortAlias">The messaging port alias (cannot be null).</param>
        /// <param name="functionExecutionPortAlias">The function execution port alias (cannot be null).</param>
        /// <param name="optionalPortAliases">A list of optional port aliases (can be null).</param>
        public ServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
            : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        {
        }

        /// <summary>
        /// Default implementation saves the instances of services with WSDL interfaces.
        /// Overwrite this function to retrieve more services from given BrinolinRequiredServicesProvider instance and save them with the base method "StoreServiceInstance" for an easy and specific replacement in unit tests.
        /// </summary>
        /// <param name="requiredServices"><see cref="BrinolinRequiredServicesProvider"/>.</param>
        protected override void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            // The base call comes first so the services with WSDL interfaces are stored before the
            // direct function-execution service is added.
            base.OnInitialize(requiredServices);
            // Looks up the function-execution service on the default data port, the one bound to
            // "LinearizationBO". A direct server results only when that service is a
            // BrinolinFunctionExecutionService; any other type, or no service, yields null. The
            // lookup runs twice on the success path.
            IFunctionExecutionServer djQHFunctionExecutionServer = GetService(this.DefaultDataPortAlias, typeof(IFunctionExecutionServer)) as Base.Common.Port.BrinoLinLayer.BrinolinFunctionExecutionService != null ? (GetService(this.DefaultDataPortAlias, typeof(IFunctionExecutionServer)) as Base.Common.Port.BrinoLinLayer.BrinolinFunctionExecutionService).Server : null;

            // With no direct server found, nothing is stored and initialization ends with the
            // services kept by the base method.
            if (djQHFunctionExecutionServer != null)
            {
                StoreDirectFunctionExecutionService(djQHFunctionExecutionServer);
            }
        }
    }
}
