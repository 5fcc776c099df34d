using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running subscribe command.
    /// </summary>
    public class SubscribeCommand : RequestCommand
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="subscriptionPaths"></param>
        /// <param name="requestIdentifier"></param>
        public SubscribeCommand(string reference, List<PathClientReference> subscriptionPaths, int requestIdentifier) :
            base(reference, requestIdentifier)
        {
            // The caller's list is kept as is, not copied. It may be null, as it is for publish
            // commands.
            SubscriptionPaths = subscriptionPaths;
        }

        /// <summary>
        /// Identifier of subscription.
        /// </summary>
        public int SubscriptionIdentifier { get; set; }

        /// <summary>
        /// Paths to subscribe.
        /// </summary>
        public List<PathClientReference> SubscriptionPaths { get; private set; }

        /// <summary>
        /// Internal method for disposing;
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Clear empties the caller's list as well, because this command holds the same list
            // instance rather than a copy.
            if (disposing)
            {
                if (SubscriptionPaths != null)
                {
                    SubscriptionPaths.Clear();
                    SubscriptionPaths = null;
                }
            }
            // Always called, so Data is released by Command as well.
            base.Dispose(disposing);
        }
    }
}
