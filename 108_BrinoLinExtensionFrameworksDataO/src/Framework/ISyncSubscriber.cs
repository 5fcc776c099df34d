using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Receives change notifications from a publisher.
    /// </summary>
    public interface ISyncSubscriber
    {
        /// <summary>
        /// called whenever the target has to physically change. The second argument essentially is a flag (enum),
        /// but not of type integer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="reason"></param>
        /// <param name="argument"></param>
        void ChangedIndication(Object sender, IPublishingReasons reason, Object argument);
    }

    /// <summary>
    /// Sorted by SortIndex through IComparable, which sets the notification order.
    /// </summary>
    public interface ISyncSubscriberSortable : ISyncSubscriber, IComparable
    {
        int SortIndex { get; }
    }
}
