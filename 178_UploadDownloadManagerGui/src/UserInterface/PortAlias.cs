/*
 * Holds port alias names as string constants, with four data and messaging aliases first and then
 * two function execution aliases.
 */
namespace UploadDownloadManagerGui.UserInterface
{
    internal struct PortAlias
    {
        public const string DMDataAccessPort = "GuiDMDataPort";
        public const string BODataAccessPort = "GuiBODataPort";
        public const string HostDataAccessPort = "HostDataPort";
        public const string MessagingPort = "MessagingPort";

        public const string UDMFunctionExecutionPort = "UDMFunctionExecutionPort";
        public const string DTMFunctionExecutionPort = "DTMFunctionExecutionPort";
    }
}
