using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Port.BrinoLinLayer;

namespace PelnoLor.HistoROM.GUI.ComponentLayer.Port
{
    /// <summary>
    /// Class that provides all service management for request services (data provider).
    /// This class is usually separated in a separate class file for better code management.
    /// </summary>
    public class ServiceManager : ServiceManagerBase
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceManager"/> class.
        /// </summary>
        /// <param name="defaultDataPortAlias">The default data port alias.</param>
        /// <param name="messagingPortAlias">The messaging port alias.</param>
        /// <param name="functionExecutionPortAlias">The function execution port alias.</param>
        /// <param name="optionalPortAliases">The optional port aliases.</param>
        public ServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
            : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias,optionalPortAliases)
        {
            // All alias handling is done in the base; params allows no optional aliases to be
            // given.
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
        }
        #endregion

        #region Initialize & UnInitialize
        /// <summary>
        /// Stores the progress and function-execution servers of the default data port, in addition
        /// to what the base registers.
        /// </summary>
        protected override void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            // The base must run first so that GetService can resolve the required services.
            base.OnInitialize(requiredServices);
            // If GetService returns null or another type, the "as" cast yields null and reading
            // .Server throws NullReferenceException; the null check below only covers a null
            // Server.
            IProgressInformationServer progressInformationService = (GetService(DefaultDataPortAlias, typeof(IProgressInformationServer)) as BrinolinProgressInformationService).Server;
            if (progressInformationService != null)
            {
                // A null server is skipped, so users of the progress service must allow for it to
                // be absent.
                StoreProgressInformationService(progressInformationService);
            };

            // Same pattern as above: the service must be a BrinolinFunctionExecutionService,
            // otherwise reading .Server throws.
            IFunctionExecutionServer functionExecutionService = (GetService(DefaultDataPortAlias, typeof(IFunctionExecutionServer)) as BrinolinFunctionExecutionService).Server;
            if (functionExecutionService != null)
            {
                // Stored as the direct function-execution service, taken from the default data
                // port and not from the function-execution port alias.
                StoreDirectFunctionExecutionService(functionExecutionService);
            }
        }
        #endregion
    }
}
