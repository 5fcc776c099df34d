/*
 * Six service ids numbered 0 to 5 by order. SmSetPDTag, at 0, is the default.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public enum SmStandardResponse_ServiceId
    {
        SmSetPDTag,
        SmSetAddress,
        SmClearAddress,
        SmIdentify,
        SmFindTagQuery,
        SmFindTagReply
    };
}
