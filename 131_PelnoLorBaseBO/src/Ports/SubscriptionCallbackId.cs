namespace PelnoLor.Base.BO.Ports
{
    /// <summary>
    /// Identifiers of the main port's own callbacks to the data model.
    /// </summary>
    public enum SubscriptionCallbackId
    {
        /// <summary>
        /// The environment subscription (connection state, user role) is set up.
        /// </summary>
        SubscriptionSet
    }
}
