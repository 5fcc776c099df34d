using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Services;
using PelnoLor.OCPBase.Server;

namespace PelnoLor.HistoROM.BO
{
    /// <summary>
    /// Provides One Click Print functions as services by its port.
    /// </summary>
    [PortDefinition("OcpServerPort")]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))] // OCP
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))] // Catalog service
    public class HistoROMOcpServerPort : OcpServerPortBase
    {
    #region private fields

        /// <summary>
        /// Both are created in InitializingServices; the GetService methods use the communicator
        /// without a null check, so they fail if called before that step or after disposal.
        /// </summary>
        private OneClickPrintCommunicator oneClickPrintCommunicator;
        private OneClickPrintLogic oneClickPrintLogic;

    #endregion private fields

    #region constructors

        // HINT: If there was not already an existing constructor in the class the default constructor will be added automatically.
        public HistoROMOcpServerPort() : base(false) { }

    #endregion constructors

    #region methods

        // Catalog
        public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient client)
        {
            // The same communicator serves the catalog and the print service; each call replaces
            // the client it stored before.
            oneClickPrintCommunicator.SetOneClickPrintCatalogClient(client);
                return oneClickPrintCommunicator;
        }

        // OCP
        public IOneClickPrintServer GetService(IOneClickPrintClient client)
        {
            // Each call replaces the client stored before; the one communicator keeps only the
            // most recent client.
            oneClickPrintCommunicator.SetOneClickPrintClient(client);

                return oneClickPrintCommunicator;
        }

        // SPEC
        /// <summary>
        /// Called when the infrastructure is established. At this point the required services are not yet retrieved
        /// by the port. The port can initialize data that are not depending on other components.
        /// If action cannot be completed and there are unfinished asynchronous services that will establish
        /// the action, this method should return an unfinished request.
        /// </summary>
        public override void InfrastructureEstablished() =>
           FinalizeState(-1);

        /// <summary>
        /// Port implementations need to initialize their services and provide them via a GetService() methods
        /// to other ports or Interfaces. For example the DataAccessServer port must provide the IDataAccessServer by
        /// a GetService(IDataAccessClient client) method.
        /// </summary>
        /// <param name="requiredServices"></param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            if (MainPort == null)
            {
                FinalizeState(-1);
                return;
            }

            // Needs the business logic built by the main port during InfrastructureEstablished;
            // the contract check throws when it is missing.
            var businessLogic = ((HistoROMMainPort)MainPort).BusinessLogic as IHistoROMBusinessLogic;

            DbC.RequireParameterNotNull(this, businessLogic);

            // Hands this port to the business logic so that it can reach the print functions.
            businessLogic.OneClickPrintPortInterface = this;

            // Both objects are created once; on repeated calls the logic and communicator are not
            // initialized again.
            if (oneClickPrintCommunicator == null)
                oneClickPrintCommunicator = new OneClickPrintCommunicator();

            if (oneClickPrintLogic == null)
            {
                // The logic and communicator reference each other, so the communicator is
                // initialized only after the logic exists.
                oneClickPrintLogic = new OneClickPrintLogic(businessLogic);
                oneClickPrintLogic.Initialize(oneClickPrintCommunicator, businessLogic.PrintManager);
                oneClickPrintCommunicator.Initialize(oneClickPrintLogic);
            }

            // The cast throws when the main port is not a MainPort, unlike the GUI access port,
            // which checks with as.
            if (MainPort != null)
                ((MainPort)MainPort).RegisterDynamicPort(PortInstanceName);

            // signal to base that we could proceed with finalizing the state
            FinalizeState(-1);
        }

        // SPEC
        public override void Inactive() =>
           FinalizeState(-1);

        /// <summary>
        /// This port does no activation work of its own, so the request is completed at once.
        /// </summary>
        public override void Activating(int requestId) =>
           FinalizeState(requestId);

        // SPEC
        public override void Active() =>
           FinalizeState(-1);

        // SPEC
        /// <summary>
        /// Request to deactivate the behaviour of the port.
        /// Prepares the behaviour of the port so it is ready to be deactivated.
        /// The port itself must not implement any asynchronous behaviour, instead it should
        /// wait till all other parts of the device application module are deactivated.
        /// </summary>
        /// <param name="requestId"></param>
        public override void Deactivating(int requestId) =>
           FinalizeState(requestId);

        /// <summary>
        /// Called when the port needs to dispose itself.
        /// </summary>
        public override void Disposing(int handle)
        {
            // The base is disposed first, and then the communicator, before the logic that it
            // points to.
            DisposeBase();

            if (oneClickPrintCommunicator != null)
            {
                oneClickPrintCommunicator.Dispose();
                oneClickPrintCommunicator = null;
            }
            if (oneClickPrintLogic != null)
            {
                oneClickPrintLogic.Dispose();
                oneClickPrintLogic = null;
            }
            // Unregistering reverses the registration made in InitializingServices.
            var mainPort = MainPort as MainPort;
            if (mainPort != null)
                mainPort.UnregisterDynamicPort(PortInstanceName);

            // The dispose handle is completed after all references have been released.
            FinalizeState(handle);
        }

    #endregion methods
    }
}
