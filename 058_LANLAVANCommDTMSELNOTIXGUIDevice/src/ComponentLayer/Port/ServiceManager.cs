using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Port
{
    public class ServiceManager : PelnoLor.Base.Common.Port.ServiceManagerBase
    {
        /// <summary>
        /// All port aliases are handed unchanged to the base class.
        /// </summary>
        public ServiceManager(string defaultDataPortAlias, string messagingPortAlias,
                                string functionExecutionPortAlias, params string[]optionalPortAliases)
            : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        {
        }

        /// <summary>
        /// <see cref="PelnoLor.Base.Common.Port.ServiceManagerBase.OnInitialize"/>
        /// </summary>
        /// <param name="requiredServices"></param>        
        protected override void OnInitialize(PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinRequiredServicesProvider requiredServices)
        {
            // Run the base setup first, since the lookup below goes through GetService of the base
            // class.
            base.OnInitialize(requiredServices);
            //execute
            //code to access the function execution service in the data management port
            PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinService service = GetService("DataDefaultPortAlias",
                                                                                        typeof(
                                                                                            IFunctionExecutionServer)
                                                                                    );
            // Stop initialization here if no service is registered under this alias for the
            // function execution server type.
            DbC.RequireParameterNotNull(this, service);
            PelnoLor.Base.Common.Port.BrinoLinLayer.BrinolinFunctionExecutionService serviceFctExec =
                                                                service
                                                                as PelnoLor.Base.Common.Port.BrinoLinLayer.
                                                                                    BrinolinFunctionExecutionService;
            // The as cast yields null when the service is not a BrinolinFunctionExecutionService, so
            // this line would throw before the next check.
            IFunctionExecutionServer intFuncExecServer = serviceFctExec.Server;
            // Without a server there is nothing to store, so later direct function calls could not
            // run.
            DbC.RequireParameterNotNull(this, intFuncExecServer);
            //store server in base class
            StoreDirectFunctionExecutionService(intFuncExecServer);
        }
    }
}
