/*
 * Connects the one-click-print server port to the diagnose module while services are being
 * initialized. It reaches the business logic through the main port, which must hold a
 * DiagnoseBusinessLogic, and registers itself on that logic as its print port. It then lazily
 * builds a communicator and a diagnose print logic that are linked to each other. Finally it
 * registers itself as a dynamic port with the main port. The phase is completed with
 * FinalizeState(-1) on both the normal path and the early exit when no main port is set.
 */
using System.Resources;

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Base.Ports;
using PelnoLor.HistoROM.BO.Diagnose;
using PelnoLor.OCPBase;
using PelnoLor.OCPBase.Interface.Server;
using PelnoLor.OCPBase.Server;

namespace PelnoLor.HistoROM.BO.Diagnose.Ports
{
    /// <summary>
    /// This class represents a port that is used to implement the OCP functionality in the server part.
    /// </summary>
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [PortDefinition("PORT_ONECLICKPRINT", "HistoROMDiagnoseOcpServerPort")]
    public class HistoROMDiagnoseOcpServerPort : HistoROMOcpServerPort
    {
        public HistoROMDiagnoseOcpServerPort() : base()
        {
        }

        public override void InitializingServices(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            if (MainPort == null)
            {
                // Without a main port there is no business logic to attach to, so the phase is
                // completed and the rest of the setup is skipped.
                this.FinalizeState(-1);
                return;
            }

            // The cast throws if the main port holds another kind of business logic; a null
            // business logic passes the cast and is caught by the check below.
            DiagnoseBusinessLogic diagnoseBusinessLogic = (DiagnoseBusinessLogic)((HistoROMMainPort)MainPort).BusinessLogic;
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, diagnoseBusinessLogic);

            diagnoseBusinessLogic.OneClickPrintPortInterface = this;

            if (this.oneClickPrintCommunicator == null)
            {
                this.oneClickPrintCommunicator = new OneClickPrintCommunicator();
            }

            if (this.oneClickPrintLogic == null)
            {
                // The null checks keep a repeated call from replacing existing instances; the
                // logic receives the communicator and the print manager, and then the communicator
                // is pointed back at the logic.
                this.oneClickPrintLogic = new Printing.DiagnoseOneClickPrintLogic(diagnoseBusinessLogic);
                this.oneClickPrintLogic.Initialize(this.oneClickPrintCommunicator,
                                                   diagnoseBusinessLogic.PrintManager);

                this.oneClickPrintCommunicator.Initialize(this.oneClickPrintLogic);
            }

            if (MainPort != null)
            {
                ((MainPort)this.MainPort).RegisterDynamicPort(this.PortInstanceName);
            }

            this.FinalizeState(-1);
        }

    }
}
