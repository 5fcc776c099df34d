namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running unsubscribe command.
    /// </summary>
    public class UnsubscribeCommand : RequestCommand
    {
        /// <summary>
        /// Identifier of subscription.
        /// </summary>
        public int SubscriptionIdentifier { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public UnsubscribeCommand(string reference, int subscriptionId, int requestIdentifier) 
            : base(reference, requestIdentifier)
        {
            // Identifies the subscription to remove. It cannot change after construction.
            SubscriptionIdentifier = subscriptionId;
        }
    }
}
