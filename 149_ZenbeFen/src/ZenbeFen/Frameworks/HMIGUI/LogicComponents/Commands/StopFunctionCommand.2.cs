namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running stop command
    /// </summary>
    public class StopFunctionCommand : RequestCommand
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="requestIdentifier"></param>
        public StopFunctionCommand(string reference, int requestIdentifier)
            : base(reference, requestIdentifier)
        {
        }
    }
};
