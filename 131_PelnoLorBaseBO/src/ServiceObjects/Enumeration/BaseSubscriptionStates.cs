namespace PelnoLor.Base.BO.ServiceObjects.Enumeration
{
    /// <summary>
    /// States for BaseSubscription and its implementations
    /// </summary>
    public enum BaseSubscriptionStates
    {
        /// <summary>
        /// undefined state
        /// </summary>
        Undefined,
        /// <summary>
        /// subscription request for information
        /// </summary>
        PublishRequest,
        /// <summary>
        /// subscription request for information
        /// </summary>
        SubscribeRequest,
        /// <summary>
        /// unsubscription request for information
        /// </summary>
        UnSubscribeRequest,
        /// <summary>
        /// information from publication 
        /// </summary>
        PublishNotify,
        /// <summary>
        /// publication response for information
        /// </summary>
        PublishResponse,
        /// <summary>
        /// subscription response for information
        /// </summary>
        SubscribeResponse,
        /// <summary>
        /// unsubscription response for information
        /// </summary>
        UnSubscribeResponse
    }
}
