using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Port.BrinoLinLayer;

namespace PelnoLor.Concentration.GUI
{
    /// <summary>
    /// ServiceManager implementation
    /// </summary>
    public class ServiceManager : ServiceManagerBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceManager"/> class.
        /// </summary>
        /// <param name="defaultDataPortAlias">The default data port alias.</param>
        /// <param name="messagingPortAlias">The messaging port alias.</param>
        /// <param name="functionExecutionPortAlias">The function execution port alias.</param>
        /// <param name="optionalPortAliases">The optional port aliases.</param>
        public ServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
            : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        {
        }

        /// <summary>
        /// Called when service manager is initialized
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        protected override void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            // Base initialization runs first so that the required services are in place before
            // GetService looks them up below.
            base.OnInitialize(requiredServices);

            // Progress service
            var progressServer = (this.GetService(DefaultDataPortAlias, typeof(IProgressInformationServer)) as BrinolinProgressInformationService).Server;
            // When the progress server is null it is not stored, and initialization goes on.
            if (progressServer != null)
                this.StoreProgressInformationService(progressServer);

            // Like the progress service, the function-execution server is looked up under the
            // default data alias, not the function-execution alias. It is stored only when the
            // service yields a server.
            var functionExecutionServer = (this.GetService(DefaultDataPortAlias, typeof(IFunctionExecutionServer)) as BrinolinFunctionExecutionService).Server;
            if (functionExecutionServer != null)
                this.StoreDirectFunctionExecutionService(functionExecutionServer);
        }
    }
}
