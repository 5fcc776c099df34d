/*
 * Set of read-only boolean reasons that travel with change notifications such as
 * ChangeNotification, FireSubscriber and ChangedIndication. Reset and NoneSet act on the whole
 * set. The members cover value, flag and transaction changes, refresh wishes, subscriber changes,
 * pending reads and writes, and device and persistence events.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IPublishingReasons
    {
        void Reset();
        Boolean NoneSet();

        Boolean ValueWritten { get; }
        Boolean ValueChanged { get; }
        Boolean FlagsChanged { get; }
        Boolean TransactionFinished { get; }
        Boolean DatasetStable { get; }
        Boolean ApplyVisitor { get; }
        Boolean RefreshDesired { get; }
        Boolean NoRefreshDesired { get; }
        Boolean AddAlgorithmSubscriber { get; }
        Boolean RemoveAlgorithmSubscriber { get; }
        Boolean ToBeRead { get; }
        Boolean ToBeWritten { get; }
        Boolean ForcedCalculate { get; }
        Boolean ValueWrittenByServiceClient { get; }
        Boolean ValueReadFromDevice { get; }
        Boolean ValueWrittenToDevice { get; }
        Boolean SetPersistencyDirtyFlag { get; }
    }
}
