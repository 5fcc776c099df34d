using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Services;

namespace PelnoLor.Linearization.BO.Ports
{
    /// <summary>
    /// Represents the port for ReadDuringPrint functionality of the LinearizationModuleCommon.
    /// </summary>
    [PortDefinition("PORT_ONECLICKPRINT", "LinOcpServerPort")]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    public class LinearizationOneClickPrintPort : OCPServerPort
    {
        /// <summary>
        /// The service object forwarder for ReadDuringPrint.
        /// </summary>
        private ReadDuringPrintServiceManager serviceObjectForwarder;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationOneClickPrintPort"/> class.
        /// </summary>
        public LinearizationOneClickPrintPort()
            : base(false)
        {
        }

        /// <summary>
        /// Fullfills placeholder functions for initializing services from the base class
        /// </summary>
        /// <param name="requiredServices">Collection of required services</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            base.InitializingServices(requiredServices);

            // Check if session is set.
            DbC.RequireMemberNotNull(this, this.session, "Session should be set!");

            // Check if the main port is set.
            DbC.RequireMemberNotNull(this, this.MainPort, "MainPortBoRef should be set!");
            
            // The forwarder must exist before the session is initialized, since it is passed in as
            // one of the session's service objects alongside the one-click-print manager.
            this.serviceObjectForwarder = new ReadDuringPrintServiceManager(this.lifeTimeManagement);
            // The session is attached to the forwarder before it is handed to the session, so the
            // forwarder knows its module and port instance names.
            this.serviceObjectForwarder.SetSession(this.session, this.ModuleName, this.PortInstanceName);

            LinearizationMainPort mainPort = this.MainPort as LinearizationMainPort;
            if (mainPort != null)
            {
                // The session is initialized only when the main port is a LinearizationMainPort;
                // for any other main port type it is left uninitialized, yet the state is still
                // finalized below.
                this.session.Initialize(mainPort.BoSessionManager, new IServiceObjectFromFm[] { this.oneClickPrintManager, this.serviceObjectForwarder }, this.PortInstanceName);
            }

            // States without a request id are finalized with -1; only Activating, Deactivating and
            // Disposing pass their own id on.
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Infrastructure established
        /// </summary>
        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Inactive mode
        /// </summary>
        public override void Inactive()
        {
            base.Inactive();
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Activating mode
        /// </summary>
        /// <param name="requestId">ID of request</param>
        public override void Activating(int requestId)
        {
            base.Activating(requestId);
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// Active mode
        /// </summary>
        public override void Active()
        {
            base.Active();
            this.FinalizeState(-1);
        }

        /// <summary>
        /// Deactivating mode
        /// </summary>
        /// <param name="requestId">ID of request</param>
        public override void Deactivating(int requestId)
        {
            // Deactivating requires the port not to be disposed.
            DbC.RequireNotDisposed(this, this.IsDisposed);

            base.Deactivating(requestId);
            this.FinalizeState(requestId);
        }

        /// <summary>
        /// Disposing mode
        /// </summary>
        /// <param name="handle">Handle of the FM</param>
        public override void Disposing(int handle)
        {
            // The null check lets Disposing run more than once, and on a port whose services were
            // never initialized, without failing.
            if (this.serviceObjectForwarder != null)
            {
                this.serviceObjectForwarder.Dispose();
                this.serviceObjectForwarder = null;
            }

            // The forwarder is released before the base class disposes, so it is gone before the
            // base disposal runs.
            base.Disposing(handle);
            this.FinalizeState(handle);
        }
    }
}
