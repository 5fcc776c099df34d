using System;
using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Provides an logical view of a @[DataSet]
	/// </summary>
	public interface IDataView
	{
		/// <summary>
		/// Handles the completion of a populating operation
		/// </summary>
		event DataViewPopulatingFinishedHandler PopulatingFinished;

		/// <summary>
		/// Reports current operation progress. Called once for each
		/// operation step. Used for populating view operation.
		/// </summary>
		event DataViewPopulatingProceededHandler PopulatingProceeded;

		/// <summary>
		/// Handles the canceling of a populating operation
		/// </summary>
		event DataViewPopulatingCanceledHandler PopulatingCanceled;

		/// <summary>
		/// Reports the completion of a filtering operation
		/// </summary>
		event DataViewFilteringFinishedHandler FilteringFinished;

		/// <summary>
		/// Reports the completion of a prefetching operation
		/// </summary>
		event DataViewPrefetchingFinishedHandler PrefetchingFinished;

		/// <summary>
		/// Reports the completion of an asynchronus
		/// <em>append</em> operation
		/// </summary>
		event DataViewSeqRecordAppendedHandler SeqRecordAppended;

		/// <summary>
		/// Reports the completion of an asynchronus
		/// <em>retrieve</em> operation
		/// </summary>
		event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved;

		/// <summary>
		/// Reports the completion of an asynchronus
		/// <em>get</em> elements operation.
		/// </summary>
		event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished;

		/// <summary>
		/// Reports the completion of an asynchronus
		/// <em>update</em> operation
		/// </summary>
		event DataViewSeqRecordUpdatedHandler SeqRecordUpdated;

		/// <summary>
		/// Reports the completion of an asynchronus
		/// <em>update</em> operation on an special record
		/// </summary>
		event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated;

		/// <summary>
		/// Reports the completion of an asynchronus
		/// <em>retrieve</em> operation on an special record
		/// </summary>
		event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved;

		/// <summary>
		/// raised when the dataset has been restructured. All data
		/// structures which correlates to this dataset should be refreshed.
		/// </summary>
		event DataViewRestructuredHandler Restructured;

		/// <summary>
		/// Returns the content data set which is visible through this view
		/// </summary>
		IDataSet DataSet
		{
			// The view reads records through this dataset. A restructure of the dataset
			// invalidates the view, as reported by Restructured.
			get;
		}

		/// <summary>
		/// The number of records in the view
		/// </summary>
		uint SeqRecordsCount
		{
			// After filtering this is the filtered count, which can be smaller than the dataset's
			// SeqRecordCount.
			get;
		}

		/// <summary>
		/// Populates the view with a filter expression. The dataset
		/// will be scanned for records which match the filter predicate.
		/// The second parameter determines the strategy of prefetching those
		/// records. This method returns empty due the usage of a worker thread
		/// to do the task. At completion the corresponding event(@[PopulatingFinished])
		///gets raised.
		/// </summary>
		/// <param name="invokeId">asynchronus operation result identifier</param>
		/// <param name="condition">
		/// filter expression. When you pass null, then the view will be
		/// reseted.
		/// </param>
		/// <param name="prefetchedStart">
		/// index of prefetched start
		/// </param>
		/// <param name="prefetechedCount">
		/// number of prefetched records
		/// </param>
		void Populate(
			Guid invokeId, Expression condition,
			uint prefetchedStart, uint prefetechedCount);

		/// <summary>
		/// Cancels the populate operation. Useful for long running populate
		/// operations and user want to stop this operation.
		/// </summary>
		void CancelPopulate();

		/// <summary>
		/// Appends a new sequence record in write mode and position of the cursor
		/// changes to the new size
		/// <note>
		/// The new record will be in the Dataset and View(number=size+1,
		/// index=size+1) but will be no member in the calculated Filtered View(as member as drop)!
		/// </note>
		/// </summary>
		/// 
		/// <param name="invokeId">asynchronus operation result identifier</param>
		/// <param name="info">new info data as XML file</param>
		/// <param name="curveData">new curve data as XML file</param>
		void InitiateAppendSeqRecord(
			Guid invokeId, string info, string curveData);

		/// <summary>
		/// Updates a specified sequence record.
		/// </summary>
		/// <param name="invokeId">asynchronus operation result identifier</param>
		/// <param name="number">number of record to update</param>
		/// <param name="info">new info data as XML file</param>
		/// <param name="curveData">new curve data as XML file</param>
		void InitiateUpdateSeqRecord(
			Guid invokeId, uint number, string info, string curveData);

		/// <summary>
		/// Retrieves a set of sequence records and stores its content in a
		/// prefetched cache. To get the data, @[GetSeqRecord] should be called after
		/// the completion.
		/// </summary>
		/// <param name="invokeId">asynchronus operation result identifier</param>
		/// <param name="ranges">ranges of record numbers to retrieved</param>
		/// <param name="selector">
		/// selects witch content will be transfered
		/// </param>
		void InitiateGetSeqRecords(Guid invokeId,
			SeqRecordIndexRange[] ranges, RecordContentSelector selector);

		/// <summary>
		/// Adds of updates a special record. Thread safe
		/// </summary>
		/// <param name="invokeId">asynchronus operation result identifier</param>
		/// <param name="curveId">id of special curve</param>
		/// <param name="info">
		/// Info packet of the record which will be updated. Call @[GetSpecialRecord]
		/// for retrieving the original data. Do not specify empty whitespaces
		/// </param>
		/// <param name="curveData">
		/// Curve data of the record which will be updated. Call @[GetSpecialRecord]
		/// for retrieving the original data. Do not specify empty whitespaces
		/// </param>
		void InitiateAddOrUpdateSpecialRecord(
			Guid invokeId, string curveId, string info, string curveData);

		/// <summary>
		/// Retrieves a special record
		/// </summary>
		/// <param name="invokeId">asynchronus operation result identifier</param>
		/// <param name="curveIds">ids of the curves</param>
		/// <param name="selector">
		/// selects witch content will be transfered
		/// </param>
		void  InitiateGetSpecialRecords(Guid invokeId,
			string[] curveIds, RecordContentSelector selector);

		/// <summary>
		/// Deactivate the instance. After an call of that method object
		/// should be released on client side.
		/// </summary>
		void Close();
	}
}
