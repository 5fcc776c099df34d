/*
 * Service kinds with implicit values from 0. Unknown is 0, so an unset field reads as Unknown.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI
{
    public enum eAMIServices
    {
        Unknown,
        WriteRequest,
        WriteResponse,
        ReadRequest,
        ReadResponse,
        AMIException,
        CommunicationError,
    }
}
