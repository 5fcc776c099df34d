namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Port
{
    using System;
    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.Common.Port;
    using PelnoLor.Base.Common.Port.BrinoLinLayer;

    /// <summary>
    /// Summary for class ServiceManager.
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
            : base(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
        {
        }

        #endregion

        #region Overrides ServiceManagerBase

        /// <summary>
        /// Initializes the underlying client services.
        /// </summary>
        /// <param name="requiredServices">The required services provider.</param>
        protected override void OnInitialize(BrinolinRequiredServicesProvider requiredServices)
        {
            // The base services must be set up first, because GetService below depends on the port
            // aliases the base has registered.
            base.OnInitialize(requiredServices);

            Object localService;

            // Both servers are looked up on the default data port, not on the messaging or
            // function execution aliases.
            localService = this.GetService(this.DefaultDataPortAlias, typeof(IProgressInformationServer));
            // If the service is missing or of another type, the "as" cast gives null and reading
            // Server throws; the null check below only covers a null Server.
            IProgressInformationServer progressInformationServerServiceProxy = (localService as BrinolinProgressInformationService).Server;
            if (progressInformationServerServiceProxy != null)
            {
                // The server is stored only when present, so later progress reporting has to allow
                // for it being absent.
                this.StoreProgressInformationService(progressInformationServerServiceProxy);
            }

            // The local variable is reused; nothing from the progress lookup carries over into
            // this one.
            localService = this.GetService(this.DefaultDataPortAlias, typeof(IFunctionExecutionServer));
            IFunctionExecutionServer functionExecutionServerServiceProxy = (localService as BrinolinFunctionExecutionService).Server;
            if (functionExecutionServerServiceProxy != null)
            {
                // The server is stored as a direct function execution service, so calls go
                // straight to the data port's server.
                this.StoreDirectFunctionExecutionService(functionExecutionServerServiceProxy);
            }
        }

        #endregion
    }
}
