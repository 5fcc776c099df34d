using PelnoLor.Base.Common.Port;
using PelnoLor.Base.GUI.Port.Presentation;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Viscosity.GUI.ComponentLayer.Presentation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.Viscosity.GUI.ComponentLayer.Port
{
    /// <summary>
    /// Each required service is declared per alias; the host has to supply every pairing listed
    /// here before this port can start.
    /// </summary>
    [ControlPortAttribute]
    [RequiredServiceAttribute("DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredServiceAttribute("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredServiceAttribute("DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("DataDefaultPortAlias", typeof(IProgressInformationServer))]
    [RequiredServiceAttribute("DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredServiceAttribute("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    public class ViscosityPort : ControlPortBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ViscosityPort"/> class.
        /// </summary>
        public ViscosityPort()
            : base(new string[]
            {
                "DataDefaultPortAlias",
                "MessagingPortAlias",
                "FunctionExecutionPortAlias"
            })
        {
        }

        /// <summary>
        /// Initializes the applications datamodel.
        /// </summary>
        /// <returns>A new data model.</returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // Called once per port to create the model that carries data between port and view.
            return new PelnoLor.Viscosity.GUI.Presentation.ViscosityDataModel(this.DeviceTypePath);
        }

        /// <summary>
        /// Initializes the applications state controller.
        /// </summary>
        /// <param name="serviceManager">The service manager.</param>
        /// <returns>A new state controler.</returns>
        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            // The state controller gets this port and the service manager created by
            // OnCreateServiceManager.
            return new ViscosityStateController(this, serviceManager);
        }

        /// <summary>
        /// Creates a service manager.
        /// </summary>
        /// <param name="defaultDataPortAlias">The default data port alias.</param>
        /// <param name="messagingPortAlias">The messaging port alias.</param>
        /// <param name="functionExecutionPortAlias">The function execution port alias.</param>
        /// <param name="optionalPortAliases">The optional port aliases.</param>
        protected override ServiceManagerBase OnCreateServiceManager(
            string defaultDataPortAlias,
            string messagingPortAlias,
            string functionExecutionPortAlias,
            string[] optionalPortAliases)
        {
            // The aliases pass through unchanged, so ServiceManager looks up services under the
            // same names this port declares.
            return new ServiceManager(
                defaultDataPortAlias,
                messagingPortAlias,
                functionExecutionPortAlias,
                optionalPortAliases);
        }
    }
}
