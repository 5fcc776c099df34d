namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Subscriptions
{
    using System.Collections.Generic;

    /// <summary>
    /// Groups the subscription identifiers registered for one node path.
    /// </summary>
    internal class MenuParameterSubscriptions
    {
        /// <summary>
        /// The list starts empty rather than null, so callers can add identifiers at once.
        /// </summary>
        public MenuParameterSubscriptions(string nodePath)
        {
            SubscriptionIdentifier = new System.Collections.Generic.List<SubscriptionIdentifier>();
            NodePath = nodePath;
        }

        /// <summary>Translation from the intern subscription id to something understood by the device model </summary>
        public System.Collections.Generic.List<SubscriptionIdentifier> SubscriptionIdentifier { get; private set; }

        /// <summary>The physical path of this node </summary>
        public string NodePath { get; private set; }
    }
}
