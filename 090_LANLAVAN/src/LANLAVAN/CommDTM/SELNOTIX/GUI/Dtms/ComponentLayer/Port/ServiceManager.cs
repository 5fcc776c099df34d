/*
 * Extends the base service manager's initialization: it looks up the function-execution service
 * under the fixed alias string "DataDefaultPortAlias", unwraps its server and stores that server
 * so function execution can be reached directly.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Port
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    using PelnoLor.Base.Common.Port;
    using PelnoLor.Base.Common.Port.BrinoLinLayer;

    public class ServiceManager : ServiceManagerBase
    {
        /// <summary>
        /// All aliases go to the base constructor unchanged; optionalPortAliases may be empty.
        /// </summary>
        public ServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases) : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        {
        }

        protected override void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            base.OnInitialize(requiredServices);
            BrinolinService funcExeBrinolinService = this.GetService("DataDefaultPortAlias", typeof(IFunctionExecutionServer));
            // A missing service fails this contract check before any cast is attempted.
            DbC.RequireParameterNotNull(this, funcExeBrinolinService);
            
            // The "as" cast yields null if the service is some other BrinolinService type, so the
            // following .Server access would throw a NullReferenceException rather than a contract
            // failure.
            BrinolinFunctionExecutionService brinolinFunctionExecutionService = funcExeBrinolinService as BrinolinFunctionExecutionService;
            
            IFunctionExecutionServer functionExecutionServer = brinolinFunctionExecutionService.Server;
            
            // Only a non-null server is stored; a null server fails this contract check instead.
            DbC.RequireParameterNotNull(this, functionExecutionServer);
            this.StoreDirectFunctionExecutionService(functionExecutionServer);
        }
    }
}
