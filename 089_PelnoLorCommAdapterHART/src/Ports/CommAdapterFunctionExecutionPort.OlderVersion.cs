namespace PelnoLor.CommAdapter.HART.Ports
{
    using System.Reflection;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.CommAdapter.Base.Ports;

    /// <summary>
    /// Function Execution Port class for HART communication adapter.
    /// </summary>    
    [ProvidedService(typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient))]
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        #region Constructor / Desctructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CommAdapterFunctionExecutionPort" /> class.
        /// </summary>
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            // The base is constructed with false; what that flag controls is decided in the base
            // class.
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " HART");
            // Installs the HART job factory, so that jobs run through this port are built for
            // HART.
            jobFactory = new CaJobFactoryHART();
        }

        /// <summary>
        /// Destructor method
        /// </summary>
        ~CommAdapterFunctionExecutionPort()
        {
            // The finalizer passes false, so only the base's unmanaged cleanup path runs.
            this.Dispose(false);
        }

        #endregion

        #region Methode

        /// <summary>
        /// Disposes this instance if not already disposed
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> disposes this instance and all referenced large objects.</param>
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " HART");
            // The factory reference is dropped on both paths, including the finalizer path, before
            // the base disposes.
            jobFactory = null;

            base.Dispose(disposing);
        }

        #endregion
    }
}
