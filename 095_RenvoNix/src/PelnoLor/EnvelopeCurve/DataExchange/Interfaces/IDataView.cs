using System;
using System.Collections.Generic;
using PelnoLor.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Defines the interface of a dataview object with the following characteristics:
    ///     * The data view is associated with a dataset instance provided to the session factory.
    ///     * It operates on the associated data set and creates non persistent local representations of the dataset.
    ///     * It provides methods to populate the local representation of a dataset via surface methods on a background thread.
    ///     * The local representation of a dataset structure depends on the filter condition provided with the populate method.
    ///         The following session events must cause a restructuring of the local data view:
    ///             ** Populate
    ///             ** AppendRecord
    ///             ** Prefetch(specified by the filter condition only)
    ///     * Access to property 'SeqRecordsCount' is unrestricted whenever at least one of the events mentioned above is signaled.
    ///     * Access to session methods defined by this interface is valid only after the session factory has initiated a data session.
    ///     
    /// </summary>
    /// <remarks>
    /// Items recently requested in the off line mode of the data editor must have been loaded whithin the context of the session start.
    /// </remarks>
    public interface IDataView
    {
        /// <summary>
        /// Populate reports its outcome through exactly one of these events, either finished or
        /// canceled, with proceeded events raised while the background work runs.
        /// </summary>
        event DataViewPopulatingFinishedHandler PopulatingFinished;
        event DataViewPopulatingProceededHandler PopulatingProceeded;
        event DataViewPopulatingCanceledHandler PopulatingCanceled;
        /// <summary>
        /// Filtering and prefetching results arrive separately from populating, so a client can see
        /// filtered structure before every prefetched record is complete.
        /// </summary>
        event DataViewFilteringFinishedHandler FilteringFinished;
        event DataViewPrefetchingFinishedHandler PrefetchingFinished;
        /// <summary>
        /// Each Initiate method answers through its matching event, and the event carries back the
        /// invokeId given with the call so a client can tell its own requests apart.
        /// </summary>
        event DataViewSeqRecordAppendedHandler SeqRecordAppended;
        event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved;
        /// <summary>
        /// A get request may raise several retrieved events before this one signals that the whole
        /// set of requested ranges has been delivered.
        /// </summary>
        event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished;
        event DataViewSeqRecordUpdatedHandler SeqRecordUpdated;
        event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated;
        event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved;
        event DataViewDeviceDataAppendedHandler DeviceDataAppended;
        event DataViewDeviceDataRetrievedHandler DeviceDataRetrieved;
        event DataViewRecordDictionaryAppendedHandler RecordDictionaryAppended;
        event DataViewLocalizationResourcesAppendedHandler LocalizationResourcesAppended;
        /// <summary>
        /// Raised whenever the local view changes shape after a populate, an append or a filtered
        /// prefetch, and any index a client has cached may no longer point at the same record.
        /// </summary>
        event DataViewRestructuredHandler Restructured;

        /// <summary>
        /// Returns the underlying dataset object whenver a session is completed without errors.
        /// The dataset instance is undefined if the event taking place relates to session errors only.
        /// </summary>
        IDataSet DataSet { get; }

        /// <summary>
        /// Identifies the number of records existing in the seqRecordTbl.
        /// </summary>
        uint SeqRecordsCount { get; }
        /// <summary>
        /// Initiates the generation of a local data view in background based upon a filter condition that defines the filter predicates.
        /// </summary>
        /// <param name="invokeId">Client specifiable id that validates the source of the invoking event.</param>
        /// <param name="condition">A Previously defined filter condition.</param>
        /// <param name="prefetchedStart">This start position for the prefetched section</param>
        /// <param name="prefetechedCount">The number of records that shall be complete before this operation finishes</param>
        void Populate(Guid invokeId, Expression condition, uint prefetchedStart, uint prefetechedCount);
        /// <summary>
        /// Cancels an invoked 'Populate' call if this is still possible.
        /// </summary>
        void CancelPopulate();
        /// <summary>
        /// Initiates an append operation for a sequential record.
        /// </summary>
        /// <param name="invokeId">Client specifiable id that validates the source of the invoking event.</param>
        /// <param name="info">A string representing the additional information.</param>
        /// <param name="curveData">A string representing the base64 encoded curve data part.</param>
        /// <param name="shortInfo">A string representing the short information.</param>
        void InitiateAppendSeqRecord(Guid invokeId, string info, string curveData, string shortInfo);
        /// <summary>
        /// Initiates a device data append operation for a device testrun/record.
        /// </summary>
        /// <param name="invokeId">Client specifiable id that validates the source of the invoking event.</param>
        /// <param name="data">The raw data buffers, keyed by name. The buffers contain the uncompressed data.</param>
        void InitiateAppendDeviceRecord(Guid invokeId, Dictionary<string, byte[]> data);
		
        /// <summary>
        /// Initiates the record dictionary.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="dictionary"></param>
        void InitiateAppendRecordDictionary(Guid invokeId, string dictionary);
        /// <summary>
        /// Initiates an append operation for localization resources.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="files"></param>
        void InitiateAppendLocalizationResources(Guid invokeId, Dictionary<string, string> files);
        /// <summary>
        /// Performs an asynchronous update of the information and curve data of a sequential record.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="number"></param>
        /// <param name="info"></param>
        /// <param name="curveData"></param>
        void InitiateUpdateSeqRecord(Guid invokeId, uint number, string info, string curveData);
        /// <summary>
        /// Initiates and asynchronous get of all or part of the sequential records.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="ranges">An array of ranges that specify the indexes of the sequential records to be retrieved.
        /// Successive requests must provide record indexes in an ascending order. Request a unqieque set of record at
        /// a time. Request for records that overlap previous requests are invaild.</param>
        /// <param name="selector">A bitvector of flags that specifies the informtion content to be returned.</param>
        void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector);
        /// <summary>
        /// Initiates an asynchronous add or update of the special record identified by the curve id.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="curveId"></param>
        /// <param name="info"></param>
        /// <param name="curveData"></param>
        void InitiateAddOrUpdateSpecialRecord(Guid invokeId, string curveId, string info, string curveData);
        /// <summary>
        /// Initiates and asynchronous get of the record identified by the curve id.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="curveIds"></param>
        /// <param name="selector"></param>
        void InitiateGetSpecialRecords(Guid invokeId, string[] curveIds, RecordContentSelector selector);
		
		/// <summary>
		/// Initiats an asynchroneous get of the device data.
		/// </summary>
		/// <param name="invokeId"></param>
		/// <param name="dataRequest"></param>
		void InitiateGetDeviceData(Guid invokeId, IDictionaryItem dataRequest);
        /// <summary>
        /// Closes the session.
        /// </summary>
        void Close();																
    }
}
