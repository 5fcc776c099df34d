namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Port
{
    #region █ using ...

    using BrinoLin.Services.Application.UserInteraction.MessagingService;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using PelnoLor.Base.GUI.Port.Presentation;
    using PelnoLor.Base.GUI.Port.Presentation;
    using PelnoLor.Base.GUI.Port;
    using PelnoLor.Interface.ComponentLayer;
    using PelnoLor.Base.Common.Port;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Presentation;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    #endregion █ using ...

    /// <summary>
    /// UIPort - class concrete operations.
    /// </summary>
    [ControlPort]
    [RequiredService("MessagingPortAlias", typeof(IMessagingServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    public class UIPort : ControlPortBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:UIPort"/> class.
        /// </summary>
        public UIPort() : base(new string[] { "DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias" })
        { }

        /// <summary>
        /// Called when creating the data model of the port instance.
        /// </summary>
        /// <returns>
        /// The main data model of the port instance providing access to the data management of the port instance.
        /// </returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // A new data model is created on each call. The port base class decides how often this
            // is called and keeps the result.
            return new MainDataModel();
        }

		
		/// <summary>
        /// Called when creating the state controller of the port instance.
        /// </summary>
        /// <param name="serviceManager">The service manager used to initialize the state controller.</param>
        /// <returns>
        /// The state controller of the port instance.
        /// </returns>
        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            // The controller receives this port and the service manager made by
            // OnCreateServiceManager, so the service manager has to exist before the state
            // controller is created.
            return new Controller(this, serviceManager);
        }

        /// <summary>
        /// Called when creating a service manager for this port instance.
        /// </summary>
        /// <param name="defaultDataPortAlias">Defines the default DataAccess port alias the ServiceManagerBase instance uses to request the control port service.</param>
        /// <param name="messagingPortAlias">Defines the messaging port alias the ServiceManagerBase instance uses to request the control port service.</param>
        /// <param name="functionExecutionPortAlias">Defines the function execution port alias the ServiceManagerBase instance uses to request the control port service.</param>
        /// <param name="optionalPortAliases">Can be used to pass any additional port aliases. Each port alias is used to request an apropriate service.</param>
        /// <returns>
        /// The service manager for this port instance.
        /// </returns>
        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            // The aliases come from the base class, which was given the three names from the
            // constructor, in the order data, messaging, function execution. The optional aliases
            // are passed on unchanged, including when the array is empty.
            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }
    }
}
