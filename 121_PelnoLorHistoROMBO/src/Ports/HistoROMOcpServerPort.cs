/*
 * Declares the HistoROM one-click-print port, which offers catalog, print and progress information
 * services as server/client pairs. It adds no members, so all behavior comes from the base port.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using PelnoLor.HistoROM.BO.Base.Ports;

namespace PelnoLor.HistoROM.BO.Ports
{
    /// <summary>
    /// Progress information is also declared on the GUI access port; here it sits alongside the
    /// print services.
    /// </summary>
    [PortDefinition("PORT_ONECLICKPRINT", "OcpServerPort")]
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    public class HistoROMOcpServerPort : Base.Ports.HistoROMOcpServerPort
    {
    }
}
