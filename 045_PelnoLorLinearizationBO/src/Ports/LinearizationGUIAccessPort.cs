/*
 * Port that offers the data-access, base-subscription, progress-information and function-execution
 * services to a GUI. Through IFuncExePort it exposes the server of the inherited function
 * execution manager, and it also exposes the progress server. Each lifecycle override ends with
 * FinalizeState, passing the request id or handle when the callback has one and -1 otherwise. Its
 * service initialization also tells the linearization main port that a GUI is attached.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Interface.Port;

namespace PelnoLor.Linearization.BO.Ports
{
    /// <summary>
    /// This class is the GUI access port of the BrinoLin Linearization BO
    /// </summary>
    [PortDefinition("PORT_LINEARIZATIONDATAACCESS", "LinearizationDataAccessPort")]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedServiceAttribute(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class LinearizationGUIAccessPort : GUIAccessPort, IFuncExePort
    {
        public LinearizationGUIAccessPort()
            : base(false)
        {
        }

        /// <see cref="IFuncExePort"/>
        public IFunctionExecutionServer InternalProvidedFunctionExecutionServer
        {
            // Returns the server side of the inherited function execution manager, as IFuncExePort
            // requires.
            get { return this.functionExecutionManager.ServerServiceServerConverter; }
        }


        /// <summary>
        /// Exposes the progress server held by the base class.
        /// </summary>
        public IProgressInformationServer ProgressInformationServer
        {
            get { return this.progressInformationServer; }
        }

        /// <see cref="IPort"/>
        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        /// <see cref="IPort"/>
        public override void Active()
        {
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void Deactivating(int requestId)
        {
            // A disposed port fails the contract here, before its deactivation is finalized.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // Base disposal runs before the handle is finalized.
            base.Disposing(handle);

            FinalizeState(handle);
        }

        /// <see cref="IPort"/>
        public override void Inactive()
        {
            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();

            FinalizeState(-1);
        }

        /// <see cref="IPort"/>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            FinalizeState(-1);
            // The as-cast leaves the flag untouched when the main port is of another type. When
            // the flag is set, the main port's unsubscribe step also deactivates
            // BlockAndTableChangeFunctionalityManager.
            var linearizationMainPort = this.MainPort as LinearizationMainPort;
            if (linearizationMainPort != null) linearizationMainPort.WithGui = true;
        }
    }
}
