/*
 * Error kinds numbered implicitly from 0 in declaration order. This makes abort the default value,
 * and inserting a member renumbers every later one.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    public enum eCommunicationError
    {
        abort,
        busy,
        invalidCommunicationReference,
        noConnection,
        noParallelServices,
        noPendingRequest,
        unknownError,
        timeout,
        dtmSpecific,
        notSupportedFeature
    }
}
