namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Port
{
    using System.Resources;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.Common.Port;
    using PelnoLor.Base.GUI.Port.Presentation;
    using PelnoLor.Interface.ComponentLayer;
    using LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation;
    
    /// <summary>
    ///     Presentation control port of the user interface.
    /// </summary>
    [ControlPort]
    [RequiredService("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("MessagingPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer))]
    [RequiredService("DataDefaultPortAlias", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    public class UIPort : ControlPortBase
    {
        #region Constructors
        
        /// <summary>
        ///     Initializes a new instance of the <see cref="UIPort"/>
        /// </summary>
        public UIPort()
            : base(new string[] { "DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias" })
        {
        }
        
        #endregion Constructors
        
        #region Methods
        
        /// <summary>
        ///     Creates the data model.
        /// </summary>
        /// <returns>Data model.</returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // A new data model is created on every call, and this port keeps no reference to it.
            return new MainDataModel();
        }
        
        /// <summary>
        ///     Creates the state controller by factory method.
        /// </summary>
        /// <param name="serviceManager">
        ///     The service manager.
        /// </param>
        /// <returns>
        ///     State controller.
        /// </returns>
        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            // The controller receives this port itself together with the service manager passed
            // in, so it is built against that same manager instance.
            return new Controller(this, serviceManager);
        }
        
        /// <summary>
        ///     Creates the service manager by factory method.
        /// </summary>
        /// <returns>The service manager.</returns>
        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            // The aliases are forwarded unchanged and in parameter order. By the attributes on
            // this class, the data default and function execution aliases are each declared with
            // data access, subscription and function execution servers, while the messaging alias
            // is declared only with the messaging server.
            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }
        
        #endregion Methods
    }
}
