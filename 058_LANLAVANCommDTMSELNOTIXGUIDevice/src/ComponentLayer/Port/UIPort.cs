/*
 * Defines a control port that hands its base class the three port aliases it works with. Through
 * overridden factory methods, it supplies the data model, the state controller and the service
 * manager. The RequiredService attributes declare which server interfaces each alias must offer.
 * The data default and function execution aliases each list data access, base subscription and
 * function execution. The messaging alias lists only messaging.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Base.GUI.Port.Presentation;
using PelnoLor.Base.Common.Port;
using PelnoLor.Interface.ComponentLayer;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Port;
using LANLAVAN.CommDTM.SELNOTIX.Common;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Port
{
    [RequiredService("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("MessagingPortAlias", typeof(IMessagingServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredService("DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    [ControlPort]
    public class UIPort : ControlPortBase
    {
        #region Constructors

        /// <summary>
        /// The three strings passed to the base are the same alias names used in the
        /// RequiredService attributes above.
        /// </summary>
        public UIPort()
            : base(new string[] { "DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias" })
        {
        }
        #endregion

        protected override IDataModelBase OnCreateDataModel()
        {
            // Each call returns a new MainDataModel instance.
            return new MainDataModel();
        }

        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            // The controller gets both this port and the given service manager.
            return new Controller(this, serviceManager);
        }

        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias,
            string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            // All four arguments, including any optional aliases, are passed to ServiceManager
            // unchanged.
            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }
    }
}
