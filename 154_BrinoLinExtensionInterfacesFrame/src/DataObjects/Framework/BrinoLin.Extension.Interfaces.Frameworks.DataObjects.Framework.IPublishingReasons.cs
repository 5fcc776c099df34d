namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/Interface' />
    public interface IPublishingReasons
    {
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/Reset' />
        void Reset();

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/NoneSet' />
        bool NoneSet();

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ValueWritten' />
        bool ValueWritten { get; }
        
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ValueChanged' />
        bool ValueChanged { get;}
        
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/FlagsChanged' />
        bool FlagsChanged { get; }
        
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ValueSynchronized' />
        bool ValueSynchronized { get;}
        
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/TransactionFinished' />
        bool TransactionFinished { get;}
        
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/DatasetStable' />
        bool DatasetStable { get;}

        // MessageProcessing Infoicon changed
        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/Information' />
        bool Information{ get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ApplyVisitor' />
        bool ApplyVisitor { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/RefreshDesired' />
        bool RefreshDesired { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/NoRefreshDesired' />
        bool NoRefreshDesired { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/AddAlgorithmSubscriber' />
        bool AddAlgorithmSubscriber { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/RemoveAlgorithmSubscriber' />
        bool RemoveAlgorithmSubscriber { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ToBeRead' />
        bool ToBeRead { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ToBeWritten' />
        bool ToBeWritten { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ForcedCalculate' />
        bool ForcedCalculate { get;}

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ValueWrittenByServiceClient' />
        bool ValueWrittenByServiceClient { get; }

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ValueReadFromDevice' />
        bool ValueReadFromDevice { get; }

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/ValueWrittenToDevice' />
        bool ValueWrittenToDevice { get; }

        /// <include file='IPublishingReasons.doc.xml' path='IPublishingReasons/SetPersistencyDirtyFlag' />
        bool SetPersistencyDirtyFlag { get; }

    }
}
