#region █  using ...
using PelnoLor.Base.Common.Port;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Port.BrinoLinLayer;
#endregion █  using ...

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Port
{
    /// <summary>
    /// Service manager for the configuration screen's control port. Beyond the base class services,
    /// it keeps a direct reference to the function execution server reached through the default
    /// data port alias.
    /// </summary>
    public class ServiceManager : PelnoLor.Base.Common.Port.ServiceManagerBase
    {
        /// <summary>
        /// Service Manager constructor, initializes required services
        /// </summary>
        /// <param name="defaultDataPortAlias">Defines the default DataAccess port alias the ServiceManagerBase instance uses to request the control port service.</param>
        /// <param name="messagingPortAlias">Defines the messaging port alias the ServiceManagerBase instance uses to request the control port service.</param>
        /// <param name="functionExecutionPortAlias">Defines the function execution port alias the ServiceManagerBase instance uses to request the control port service.</param>
        /// <param name="optionalPortAliases">Can be used to pass any additional port aliases. Each port alias is used to request an apropriate service.</param>
        public ServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
            : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        { }
        #region █ OnInitialize ...
        protected override void OnInitialize(PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinRequiredServicesProvider requiredServices)
        {
            // The base initialization must run first, because GetService below relies on the
            // services it has requested for the configured aliases.
            base.OnInitialize(requiredServices);
            // This lookup uses the literal alias "DataDefaultPortAlias", not the alias passed to
            // the constructor. It only succeeds while UIPort declares IFunctionExecutionServer as
            // a required service under that same name.
            BrinolinService lFunctionExecutionService = GetService("DataDefaultPortAlias", typeof(IFunctionExecutionServer));
            DbC.RequireParameterNotNull(this, lFunctionExecutionService);
            // Store a direct function execution service
            BrinolinFunctionExecutionService lTempFunctionExecutionService = lFunctionExecutionService as BrinolinFunctionExecutionService;
            // The "as" cast yields null when the service is not a BrinolinFunctionExecutionService,
            // and this line would then throw a NullReferenceException before the check below is
            // reached.
            IFunctionExecutionServer lServer = lTempFunctionExecutionService.Server;
            DbC.RequireParameterNotNull(this, lServer);
            base.StoreDirectFunctionExecutionService(lServer);
        }
        #endregion █ OnInitialize ...
    }
}
