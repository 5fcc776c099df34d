/*
 * Publisher side of the subscriber contract, with two separate subscriber kinds, listening and
 * using. Each kind has add and remove methods, a count, and a method that changes that count by a
 * number. FireSubscriber passes reasons and an argument to subscribers.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface ISyncPublisher
    {
        void AddListeningSubscriber(ISyncSubscriber subscriber);
        void RemoveListeningSubscriber(ISyncSubscriber subscriber);
        int NumberOfListeningSubscribers { get; }
        void ModifyNumberOfListeningSubscribers(int number);

        void AddUsingSubscriber(ISyncSubscriber subscriber);
        void RemoveUsingSubscriber(ISyncSubscriber subscriber);
        int NumberOfUsingSubscribers { get; }
        void ModifyNumberOfUsingSubscribers(int number);

        void FireSubscriber(IPublishingReasons reason, Object argument);
    }
}
