using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Port.BrinoLinLayer;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Viscosity.GUI
{
    public class ServiceManager : ServiceManagerBase
    {
        public ServiceManager(
            string defaultDataPortAlias,
            string messagingPortAlias,
            string functionExecutionPortAlias,
            params string[] optionalPortAliases)
            : base(
                    defaultDataPortAlias,
                    messagingPortAlias,
                    functionExecutionPortAlias,
                    optionalPortAliases)
        {
            
        }

        /// <summary>
        /// Initializes the serviceManager.
        /// </summary>
        /// <param name="requiredServices">Class containing all required services.</param>
        protected override void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            // initialize progress information service
            base.OnInitialize(requiredServices);

            // The "as" cast yields null if the registered service is not a
            // BrinolinProgressInformationService, and reading Server then throws; the null check
            // below only covers a service whose Server is null.
            IProgressInformationServer server =
                (this.GetService(this.DefaultDataPortAlias, typeof(IProgressInformationServer))
                as BrinolinProgressInformationService).Server;
            if (server != null)
            {
                // Stored only when a server exists, so a missing progress server leaves nothing
                // stored rather than a null entry.
                this.StoreProgressInformationService(server);
            }

            // Looked up on the default data port, not the function execution port, the same way as
            // the progress server above.
            IFunctionExecutionServer executionServer =
                (this.GetService(this.DefaultDataPortAlias, typeof(IFunctionExecutionServer))
                as BrinolinFunctionExecutionService).Server;
            if (executionServer != null)
            {
                this.StoreDirectFunctionExecutionService(executionServer);
            }
        }
    }
}
