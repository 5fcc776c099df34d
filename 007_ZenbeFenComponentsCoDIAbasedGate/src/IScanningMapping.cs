/*
 * Declares the protocol side of device scanning. It covers the open and close connection
 * parameters and a scanning handle, plus steps that take a bag and return a ScanDevicesResult,
 * including one that cancels a scan.
 */
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces
{
    public interface IScanningMapping
    {
        CloseRequestParameters CreateCloseConnectionRequest();

        ScanDevicesResult CreateIdentifyExecutionTransactionRequest(int requestId, IBag bag, ScanDevParameters parameters);

        OpenRequestParameters CreateOpenConnectionRequest(ScanParameters parameters);

        ScanDevicesResult CreateCancelScanningRequest(IBag bag);

        ScanningHandle CreateScanningHandle();
    }
}
