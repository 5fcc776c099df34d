#region Using Directives

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Ports;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Concentration.BO.Ports;

#endregion

namespace PelnoLor.Concentration.BO
{
    /// <summary>
    /// Summary description for ConcentrationOcpServerPort
    /// </summary>    
    [PortDefinition("OcpServerPort")]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    public class ConcentrationOcpServerPort : OCPServerPort
    {
        #region Constructor

        public ConcentrationOcpServerPort()
            : base(false)
        {

        }
        #endregion

        #region IProvidedServices Members

        /// <summary>
        /// Initialize services used by this port.
        /// </summary>
        /// <param name="requiredServices">All required services we could need in the rest of the operation.</param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            Log.Info(this, "MethodEnter: InitializingServices");

            base.InitializingServices(requiredServices);

            ConcentrationMainPort oMainPort = this.MainPort as ConcentrationMainPort;

            if (oMainPort != null)
            {
                // Session is initialized only when the main port is the concentration port;
                // otherwise the print manager is not registered for FM replies.
                session.Initialize(oMainPort.BoSessionManager, new IServiceObjectFromFm[] { oneClickPrintManager }, PortInstanceName);
            }

            // FinalizeState is sent in all cases so the infrastructure does not wait on this port.
            FinalizeState(-1);
        }

        /// <summary>
        /// This function is called at Infrastructure setup.
        /// When the function is called the Port finalizes the state.
        /// <code>
        /// FinalizeState(-1);
        /// </code>.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            base.InfrastructureEstablished();
            FinalizeState(-1);
        }
        #endregion

        # region IServicePartner Members

        /// <summary>
        /// This function is called by the infrastructure when the port is to be made 'inactive'
        /// </summary>
        public override void Inactive()
        {
            base.Inactive();
            FinalizeState(-1);
        }

        /// <summary>
        /// This function is called by the infrastructure when the port is to be made 'active'
        /// </summary>
        public override void Activating(int requestId)
        {
            // No activation work here; the request is finalized immediately with its id so the
            // lifecycle can continue.
            FinalizeState(requestId);
        }

        /// <summary>
        /// This function is called by the base class when performing final activation
        /// tasks.
        /// </summary>
        public override void Active()
        {
            base.Active();
            FinalizeState(-1);
        }

        /// <summary>
        /// This function is called by the infrastructure when the port gets deactivated
        /// </summary>
        public override void Deactivating(int requestId)
        {
            // Deactivating after dispose is a contract failure rather than a silent no-op.
            DbC.RequireNotDisposed(this, IsDisposed);
            base.Deactivating(requestId);

            FinalizeState(requestId);
        }

        /// <summary>
        /// This function is called by the infrastructure when the port is disposed
        /// </summary>
        public override void Disposing(int handle)
        {
            base.Disposing(handle);
            // Finalized with the given handle so the infrastructure can match the reply to the
            // dispose request.
            FinalizeState(handle);
        }

        #endregion
    }
}
