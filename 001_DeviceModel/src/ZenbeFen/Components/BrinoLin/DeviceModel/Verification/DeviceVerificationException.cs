/*
 * Carries a device verification failure as a framework exception. The base message is the
 * localized value's default text, while ErrorMessage keeps the whole localized value for callers
 * that need more than that text.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.Verification
{
    /// <summary>
    /// Device verification exception
    /// </summary>
    public class DeviceVerificationException : BrinoLinException
    {
        /// <summary>
        /// Set only in the constructor.
        /// </summary>
        public LocalizedStringValue ErrorMessage { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="errorMessage">Error message</param>
        public DeviceVerificationException(LocalizedStringValue errorMessage)
            : base(errorMessage.DefaultText)
        {
            ErrorMessage = errorMessage;
        }
    }

    
}
