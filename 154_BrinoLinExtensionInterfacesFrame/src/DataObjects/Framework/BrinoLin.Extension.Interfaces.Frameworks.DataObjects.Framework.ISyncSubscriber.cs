namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    using System;

    /// <include file='ISyncSubscriber.doc.xml' path='ISyncSubscriber/Interface' />
    public interface ISyncSubscriber
    {
        // handle publish
        /// <include file='ISyncSubscriber.doc.xml' path='ISyncSubscriber/ChangedIndication' />
        void ChangedIndication( object sender, IPublishingReasons reason, object argument);
    }

    /// <include file='ISyncSubscriber.doc.xml' path='ISyncSubscriberSortable/Interface' />
    public interface ISyncSubscriberSortable: ISyncSubscriber, IComparable
    {
        /// <include file='ISyncSubscriber.doc.xml' path='ISyncSubscriberSortable/SortIndex' />
        int SortIndex {get;}
    }
}
