/*
 * Three CDIType values with explicit codes. USB, at 0, is the enum's default.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
    public enum CDIType
    {
        USB = 0,
        TCPIP = 1,
        FXA291 = 2
    }
}
