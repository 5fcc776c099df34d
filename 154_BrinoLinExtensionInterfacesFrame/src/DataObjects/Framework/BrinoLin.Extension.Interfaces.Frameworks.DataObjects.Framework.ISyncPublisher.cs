namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/Interface' />
    public interface ISyncPublisher
    {
        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/AddListeningSubscriber' />
        void AddListeningSubscriber(ISyncSubscriber subscriber);
        
        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/RemoveListeningSubscriber' />
        void RemoveListeningSubscriber(ISyncSubscriber subscriber);
        
        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/NumberOfListeningSubscribers' />
        int NumberOfListeningSubscribers { get; }

        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/ModifyNumberOfListeningSubscribers' />
        void ModifyNumberOfListeningSubscribers(int number);

        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/AddUsingSubscriber' />
        void AddUsingSubscriber(ISyncSubscriber subscriber);

        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/RemoveUsingSubscriber' />
        void RemoveUsingSubscriber(ISyncSubscriber subscriber);

        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/NumberOfUsingSubscribers' />
        int NumberOfUsingSubscribers { get; }

        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/ModifyNumberOfUsingSubscribers' />
        void ModifyNumberOfUsingSubscribers(int number);

        /// <include file='ISyncPublisher.doc.xml' path='ISyncPublisher/FireSubscriber' />
        void FireSubscriber(IPublishingReasons reason, object argument = null);
    }
}
