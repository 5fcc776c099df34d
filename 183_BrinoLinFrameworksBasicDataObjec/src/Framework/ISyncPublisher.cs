namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
    /// <summary>
    /// Listening and using subscribers are kept apart, each with its own add, remove and count.
    /// </summary>
    public interface ISyncPublisher
    {
        #region Basic subscriber management

        /// <summary>
        /// Attach a listening subscriber.
        /// </summary>
        /// <param name="subscriber">The subscriber to the attached.</param>
        void AddListeningSubscriber(ISyncSubscriber subscriber);

        /// <summary>
        /// Detach a listening subscriber.
        /// </summary>
        /// <param name="subscriber">The subscriber to the detached.</param>
        void RemoveListeningSubscriber(ISyncSubscriber subscriber);

        /// <summary>
        /// Counts only listening subscribers, not using ones.
        /// </summary>
        int NumberOfListeningSubscribers { get; }

        #endregion
        #region Subscriber management with binding semantics

        /// <summary>
        /// Attach a subscriber with additional 'using' semantics.
        /// </summary>
        /// <param name="subscriber">The subscriber to the attached.</param>
        void AddUsingSubscriber(ISyncSubscriber subscriber);

        /// <summary>
        /// Detach a subscriber with additional 'using' semantics.
        /// </summary>
        /// <param name="subscriber">The subscriber to the detached.</param>
        void RemoveUsingSubscriber(ISyncSubscriber subscriber);

        /// <summary>
        /// Counts only using subscribers, not listening ones.
        /// </summary>
        int NumberOfUsingSubscribers { get; }

        #endregion

        /// <summary>
        /// Inform the subscriber.
        /// </summary>
        /// <param name="reason">The reason for notification.</param>
        /// <param name="argument">An extra argument.</param>
        /// <remarks>There is no 'sender' argument since under normal
        /// circumstances the sender of the notification also publishes the notification.</remarks>
        void FireSubscriber(IBasicPublishingReasons reason, object argument);
    }
}
