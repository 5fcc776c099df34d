namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for communication (request) with device.
    /// </summary>
    public class RequestCommand : Command
    {
        /// <summary>
        /// The identifier of Request.
        /// </summary>
        public int RequestIdentifier { get; private set; }

        /// <summary>
        /// Result of request.
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Service responsible for performing given command
        /// </summary>
        public string Destination { get; set; }

        /// <summary>
        /// The reference becomes NodePath, replacing the empty default set by Command.
        /// </summary>
        public RequestCommand(string reference, int requestIdentifier)
        {
            NodePath = reference;
            RequestIdentifier = requestIdentifier;
            // Every request targets the device communicator unless Destination is reassigned
            // afterwards.
            Destination = DeviceCommunicator;
        }

        private const string DeviceCommunicator = "DeviceModelCommunicator";
    }
}
