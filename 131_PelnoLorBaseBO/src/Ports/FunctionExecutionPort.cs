/*
 * Exposes one function execution server to a GUI-side client through a dynamic port built with
 * base(false). The constructor builds a FunctionExecutionServerServiceManager on the port's
 * lifetime management. InfrastructureEstablished later hands that manager the session, module name
 * and port instance name. GetService then binds a client and returns the manager's server
 * converter. Disposing releases the manager after the base class has run, and any later GetService
 * fails its member check; the remaining lifecycle overrides do nothing.
 */
#region Using


using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Interface.Port;

#endregion

namespace PelnoLor.Base.BO.Ports
{
    /// <summary>
    /// Generic implementation of interface IFuncExePort
    /// Query and Run Function Calls
    /// </summary>
    public abstract class FunctionExecutionPort : DynamicPortBORef, IFuncExePort
    {
        #region Member-variables

        /// <summary>
        /// Created in the constructor and set to null by Disposing; GetAllManager still returns a
        /// one-element array after disposal, but that element is then null.
        /// </summary>
        private FunctionExecutionServerServiceManager functionExecutionManager;

        #endregion Member-variables

        #region Constructors

        protected FunctionExecutionPort() : base(false)
        {
            // Built before any service is known; it gets its session only later in
            // InfrastructureEstablished.
            functionExecutionManager = new FunctionExecutionServerServiceManager(this.lifeTimeManagement);
        }

        #endregion

        #region Properties

        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer
        {
            get { return functionExecutionManager.ServerServiceServerConverter; }
        } 

        #endregion

        #region IFuncExePort

        #region overridden methods
        
        public override void InitializingServices(RequiredServices requiredServices)
        {            
        }

        public override void Activating(int requestId)
        {            
        }

        public override void Active()
        {
        }       

        public override void Deactivating(int requestId)
        {        
        }

        public override void Disposing(int handle)
        {
            base.Disposing(handle);
            
            if (functionExecutionManager != null)
            {
                functionExecutionManager.Dispose();
                functionExecutionManager = null;
            }
        } 

        public override void Inactive()
        {
        }

        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();

            // Runs after the base call, so the manager is bound to this port's session only once
            // the base infrastructure step has finished.
            functionExecutionManager.SetSession(session, ModuleName, PortInstanceName);
        }        
        #endregion
    

        #region IFuncExePort

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // A null manager (after Disposing) or a null client fails these checks; otherwise the
            // client is set and the same converter that InternalProvidedFunctionExecutionServer
            // exposes is returned.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, functionExecutionManager);
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            functionExecutionManager.SetClient(client);
            return functionExecutionManager.ServerServiceServerConverter;
        }
        #endregion
        #endregion

        protected override IServiceObjectFromFm[] GetAllManager()
        {
            return new IServiceObjectFromFm[] { functionExecutionManager };
        }
    }
}
