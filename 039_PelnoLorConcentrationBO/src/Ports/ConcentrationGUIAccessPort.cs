/*
 * Port through which the business logic and the UI container communicate, providing function
 * execution, data access, subscription and progress information services. Its two properties hand
 * out the function execution server held by the inherited function execution manager and the
 * inherited progress information server. Each lifecycle callback logs its entry and then calls
 * FinalizeState. It passes the request id or handle it received, or -1 when it has none.
 */
#region Using Directives


using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Concentration.BO.DataModel;
using PelnoLor.Concentration.BO.FunctionalityManagement;
using PelnoLor.Concentration.Common.Data.Implementation;
using BrinolinDatatypes = BrinoLin.BasicDataTypes;
using BrinoLinInfrastructure = BrinoLin.Infrastructure;
using PelnoLor.Interface.Port;

#endregion

namespace PelnoLor.Concentration.BO.Ports
{
    /// <summary>
    /// Port for BO to communicate with the UI container.
    /// </summary>
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [PortDefinition("ConcentrationDataAccessPort")]
    public class ConcentrationGUIAccessPort : GUIAccessPort, IFuncExePort
    {
        #region Constructors

        /// <summary>
        /// Passes false to the GUIAccessPort constructor; no other setup is done here.
        /// </summary>
        public ConcentrationGUIAccessPort() : base(false)
        {
        }

        #endregion Constructors

        #region IFunctionExecutionServer members

        #region Properties

        /// <summary>
        /// Returns the server converter of the inherited functionExecutionManager rather than this
        /// port, so callers reach function execution through that manager.
        /// </summary>
        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer
        {
            get
            {
                return this.functionExecutionManager.ServerServiceServerConverter;
            }
        }

        /// <summary>
        /// Exposes the inherited progressInformationServer field as it stands.
        /// </summary>
        public IProgressInformationServer ProgressInformationServer
        {
            get
            {
                return this.progressInformationServer;
            }
        }

        #endregion Properties

        #region AbstractPort callbacks
        
        public override void Activating(int requestId)
        {
            Log.Info(this, "MethodEnter:  Activating");

            // The request id is handed back unchanged so the state change for that request can
            // complete.
            FinalizeState(requestId);
        }

        public override void Active()
        {
            Log.Info(this, "MethodEnter:  Active");

            // Active carries no request id, so -1 is passed.
            FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            Log.Info(this, "MethodEnter:  Deactivating");

            // Deactivating requires that the port is not yet disposed, checked before the state is
            // finalized.
            DbC.RequireNotDisposed(this, this.IsDisposed);

            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            Log.Info(this, "MethodEnter:  Disposing");

            // Base disposal runs first, then the state is finalized with the same handle.
            base.Disposing(handle);
            FinalizeState(handle);
        }

        public override void Inactive()
        {
            Log.Info(this, "MethodEnter:  Inactive");

            FinalizeState(-1);
        }

        public override void InfrastructureEstablished()
        {
            Log.Info(this, "MethodEnter:  InfrastructureEstablished");

            // The base class finishes its own setup before the state is finalized.
            base.InfrastructureEstablished();
            FinalizeState(-1);
        }

        /// <summary>
        /// Unlike Disposing and InfrastructureEstablished, this override does not call the base
        /// implementation and does not use requiredServices; it only logs and finalizes with -1.
        /// </summary>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter:  InitializingServices");

            FinalizeState(-1);
        }
        #endregion AbstractPort callbacks
        #endregion IFunctionExecutionServer members
    }
}
