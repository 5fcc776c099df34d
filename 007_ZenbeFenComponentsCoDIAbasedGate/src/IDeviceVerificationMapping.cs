/*
 * Declares the two steps of device verification over a bag: building the transaction requests to
 * send, then turning their responses into a success or failure result.
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces
{
    public interface IDeviceVerificationMapping
    {
        TransactionRequestBase[] CreateDeviceVerificationTransactionRequest(IBag bag);

        DeviceVerificationResult CreateDeviceVerificationTransactionResponse(IBag bag, TransactionResponseBase[] responses);
    }
}
