using BrinoLin.Services.Application.Communication.TransactionManagementService;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ProtocolMapping.CIPHART.Infrastructure.Verification;
using System.Linq;


namespace ProtocolMapping.CIPHART.Infrastructure.Interfaces
{
    /// <summary>
    /// Verification manager should be implemented by ProtocolMapper, should understand which requests to create for device verification and to create verification response from device verification result
    /// </summary>
    public interface IVerificationManager
    {
        /// <summary>
        /// This method is called by BrinoLin host before the actual verification works is started to create required transaction requests for verification works
        /// </summary>
        /// <returns>Transaction request to execute</returns>
        TransactionRequestBase[] CreateVerificationRequest();

        /// <summary>
        /// This method is called by BrinoLin host after verification transactions are executed to create DeviceVerificationResult
        /// </summary>
        /// <param name="parameters">Parameter passed from Communication module in DeviceVerificationSettings</param>
        DeviceVerificationResult CreateVerificationResponse(TransactionResponseBase[] responses, VerificationParameters parameters);
    }
}
