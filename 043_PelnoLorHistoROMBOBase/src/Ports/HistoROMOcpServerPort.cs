/*
 * Exposes a HistoROM device module as a 1Click-Print server port by tying a
 * OneClickPrintCommunicator to a OneClickPrintLogic built over the main port's HistoROM business
 * logic. InitializingServices must run before either GetService overload, because it creates the
 * shared communicator that both overloads hand back to clients. Every lifecycle callback ends by
 * calling FinalizeState. Disposing tears down what InitializingServices built and unregisters the
 * port from the main port.
 */
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.Base.BO.Common.Port;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes;
using PelnoLor.OCPBase.Server;
using PelnoLor.HistoROM.BO.Base.Services;

namespace PelnoLor.HistoROM.BO.Base.Ports
{
    /// <summary>
    /// Port implementation to 1Click-Print
    /// </summary>
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [PortDefinitionAttribute("PORT_ONECLICKPRINT", "OcpServerPort")]
    public class HistoROMOcpServerPort : OcpServerPortBase
    {   
        /// <summary>
        /// The 1Click-Print communicator
        /// </summary>
        protected OneClickPrintCommunicator oneClickPrintCommunicator;

        /// <summary>
        /// The 1Click-Print logic
        /// </summary>
        protected OneClickPrintLogic oneClickPrintLogic;

        #region constructor
        /// <summary>
        /// Passes false to the base port; the communicator and logic are created later, during
        /// InitializingServices.
        /// </summary>
        public HistoROMOcpServerPort()
            : base(false)
        {
        }


        #endregion constructor

        /// <summary>
        /// Provides the 1Click-Print catalog server.
        /// </summary>
        /// <param name="client">The 1Click-Print catalog client.</param>
        /// <returns></returns>
        public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient client)
        {
            // The one communicator serves both the catalog and the print interface, so each call
            // only replaces the client stored for that interface.
            oneClickPrintCommunicator.SetOneClickPrintCatalogClient(client);
            return oneClickPrintCommunicator;
        }

        /// <summary>
        /// Provides the 1Click-Print server.
        /// </summary>
        /// <param name="client">The 1Click-Print client.</param>
        /// <returns></returns>
        public IOneClickPrintServer GetService(IOneClickPrintClient client)
        {
            oneClickPrintCommunicator.SetOneClickPrintClient(client);
            return oneClickPrintCommunicator;
        }

        #region service life cycle:initializing,activating,deactivating

        /// <summary>
        /// Callbacks without a request id pass -1 to FinalizeState; Activating, Deactivating and
        /// Disposing pass back the id or handle they receive.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            base.FinalizeState(-1);
        }

        public override void InitializingServices(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // Without a main port there is no business logic to wire up, so the state is finalized
            // and the communicator stays null.
            if (base.MainPort == null)
            {
                base.FinalizeState(-1);
                return;
            }

            IHistoROMBusinessLogic homBusinessLogic = (((HistoROMMainPort)base.MainPort).BusinessLogic as IHistoROMBusinessLogic);
            // The main port must be a HistoROMMainPort whose BusinessLogic implements
            // IHistoROMBusinessLogic; anything else fails this contract check.
            DbC.RequireParameterNotNull(this, homBusinessLogic);

            homBusinessLogic.OneClickPrintPortInterface = this;

            if (homBusinessLogic.DataManager == null)
            {
                // The data manager is created only on first need and kept if it already exists.
                homBusinessLogic.InitializeDataManager();
            }

            // These null checks make a repeated call reuse the existing objects instead of
            // building a second communicator and logic.
            if (oneClickPrintCommunicator == null)
            {
                oneClickPrintCommunicator = new OneClickPrintCommunicator();
            }

            if (oneClickPrintLogic == null)
            {
                oneClickPrintLogic = new HistoROM.BO.Base.Services.OneClickPrintLogic(homBusinessLogic);
                // The logic receives the communicator and the print manager first; the
                // communicator is then pointed back at the logic, completing the two-way link.
                oneClickPrintLogic.Initialize(oneClickPrintCommunicator, homBusinessLogic.PrintManager);

                // Finalize connections
                oneClickPrintCommunicator.Initialize(oneClickPrintLogic);
            }

            if (base.MainPort != null)
            {
                ((MainPort)base.MainPort).RegisterDynamicPort(this.PortInstanceName);
            }

            base.FinalizeState(-1);
        }

        public override void Inactive()
        {
            base.FinalizeState(-1);
        }

        public override void Activating(int requestId)
        {
            base.FinalizeState(requestId);
        }

        public override void Active()
        {
            base.FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            base.FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // The base is disposed before the communicator and logic are released.
            this.DisposeBase();

            if (oneClickPrintCommunicator != null)
            {
                oneClickPrintCommunicator.Dispose();
                // Clearing the fields lets a later InitializingServices build fresh instances
                // instead of reusing disposed ones.
                oneClickPrintCommunicator = null;
            }

            if (oneClickPrintLogic != null)
            {
                oneClickPrintLogic.Dispose();
                oneClickPrintLogic = null;
            }

            MainPort mainPort = base.MainPort as MainPort;
            if (mainPort != null)
            {
                // Undoes the dynamic-port registration made in InitializingServices, using the
                // same PortInstanceName.
                mainPort.UnregisterDynamicPort(PortInstanceName);
            }

            base.FinalizeState(handle);
        }

        #endregion
   

    }
}
