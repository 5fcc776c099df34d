namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running subscribesimple command - without subscribing.
    /// </summary>
    public class PublishCommand : SubscribeCommand
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="requestIdentifier"></param>
        public PublishCommand(string reference, int requestIdentifier) : base(reference, null, requestIdentifier)
        {
        }
    }
}
