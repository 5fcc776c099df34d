/*
 * Subscribe-type command with no subscription paths, created with an existing subscription
 * identifier to publish against.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    public class PublishRequestCommand : SubscribeCommand
    {
        public PublishRequestCommand(string reference, int requestIdentifier, int subscriptionIdentifier) :
            base(reference, null, requestIdentifier)
        {
            SubscriptionIdentifier = subscriptionIdentifier;
        }
    }
}
