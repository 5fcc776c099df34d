/*
 * Fixed error-message texts grouped as string constants. Because they are const, their values are
 * copied into the code that uses them at compile time.
 */
namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class Constants
    {
        public const string TimeoutMessage = "Timeout from the fieldgate";

        public const string HartDeviceNotConnected = "HART device not connected";

        public const string ClientReferenceAlreadyInUse = "Client reference already in use";

        public const string CommunicationError = "HART communication error";
    }
}
