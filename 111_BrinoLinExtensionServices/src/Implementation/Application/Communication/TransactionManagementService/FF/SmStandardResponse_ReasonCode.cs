/*
 * Reason codes numbered implicitly from 0, so success is 0 and the enum default, and
 * remoteErrorStartingSMOperational is 21.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public enum SmStandardResponse_ReasonCode
    {
        success,
        serviceNotSupported,
        invalidParameter,
        errorDLLInsufficientResources,
        errorDLLSendingQueueFull,
        errorDLLErrorTimeOutBeforeTransmission,
        errorDLLReasonUnspecified,
        deviceFailedRespondSetPDTag,
        deviceFailedRespondWhoHasPDTag,
        deviceFailedRespondSetAddress,
        deviceFailedRespondIdentify,
        deviceFailedRespondEnableSMOp,
        deviceFailedRespondClearAddress,
        /// <summary>
        /// These values are ordinals only. Inserting a member above shifts every later number, for
        /// example this one from 13, along with any integer stored or compared against it.
        /// </summary>
        mutipleResponsefromWhoHasPDTag,
        nonMatchingPDTagfromWhoHasPDTag,
        nonMatchingPDTagfromIdentify,
        nonMatchingdevIDfromIdentify,
        remoteErrorInvalidState,
        remoteErrorPDTagMatch,
        remoteErrordevIDMatch,
        remoteErrorSMIBWriteFailed,
        remoteErrorStartingSMOperational
    };
}
