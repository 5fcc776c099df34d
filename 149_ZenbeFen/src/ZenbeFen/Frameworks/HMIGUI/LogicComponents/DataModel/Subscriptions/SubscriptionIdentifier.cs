/*
 * Immutable pair of an integer identifier and a node path; MenuParameterSubscriptions keeps a list
 * of these for each node.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Subscriptions
{
    public class SubscriptionIdentifier
    {
        public SubscriptionIdentifier(int identifier, string nodePath)
        {
            Identifier = identifier;
            NodePath = nodePath;
        }

        public int Identifier { get; private set; }

        public string NodePath { get; private set; }
    }
}
