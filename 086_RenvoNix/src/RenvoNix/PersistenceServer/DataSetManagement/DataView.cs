using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;

using RenvoNix.PersistenceServer.ClientServices;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
	/// <summary>
	/// Server-side representation of a data view object that owns a data handling
	/// component.
	/// </summary>
	public class DataView : Resource
	{
		/********************************************************************/
		/// <summary>
		/// The minimum number of ticks between two PopulatingProceeded events.
		/// </summary>
		protected const long
			PopulateProgressEventThresholdTicks = 5000000;

		/********************************************************************/
		/// <summary>
		/// The event raised when the populating of the data view has finished.
		/// </summary>
		public event DataViewPopulatingFinishedHandler					PopulatingFinished;

		/********************************************************************/
		/// <summary>
		/// The event raised when the populating of the data view proceeded.
		/// </summary>
		public event DataViewPopulatingProceededHandler					PopulatingProceeded;

		/********************************************************************/
		/// <summary>
		/// The event raised when the populating of the data view has been
		/// canceled.
		/// </summary>
		public event DataViewPopulatingCanceledHandler					PopulatingCanceled;

		/********************************************************************/
		/// <summary>
		/// The event raised when the filter of a populating data view
		/// instance has finished.
		/// </summary>
		public event DataViewFilteringFinishedHandler					FilteringFinished;

		/********************************************************************/
		/// <summary>
		/// The event raised when the prefetching of sequential records
		/// finished.
		/// </summary>
		public event DataViewPrefetchingFinishedHandler					PrefetchingFinished;

		/********************************************************************/
		/// <summary>
		/// The event raised when a sequential record has been appended to
		/// the structure of a data view at its end.
		/// </summary>
		public event DataViewSeqRecordAppendedHandler					SeqRecordAppended;

		/********************************************************************/
		/// <summary>
		/// The event raised when the content of a requested sequential
		/// record has been retrieved.
		/// </summary>
		public event DataViewSeqRecordRetrievedHandler					SeqRecordRetrieved;

		/********************************************************************/
		/// <summary>
		/// The event raised when a sequential record has been updated
		/// in the structure of a data view.
		/// </summary>
		public event DataViewSeqRecordUpdatedHandler					SeqRecordUpdated;

		/********************************************************************/
		/// <summary>
		/// The event raised when a special record has been updated
		/// in the structure of a data view.
		/// </summary>
		public event DataViewSpecialRecordUpdatedHandler				SpecialRecordUpdated;

		/********************************************************************/
		/// <summary>
		/// The event raised when the content of a requested special
		/// record has been retrieved.
		/// </summary>
		public event DataViewSpecialRecordRetrievedHandler				SpecialRecordRetrieved;

		/********************************************************************/
		/// <summary>
		/// The event raised when a streaming outbound envelope contents
		/// retrieval has finished.
		/// </summary>
		public event DataViewGetSeqRecordsFinishedHandler				GetSeqRecordsFinished;

		/********************************************************************/
		/// <summary>
		/// The event raised when a data view has been restructured, for
		/// example after it got populated.
		/// </summary>
		public event DataViewRestructuredHandler						Restructured;


		/********************************************************************/
		/// <summary>
		/// Get the flag that indicates if the data view instance is
		/// populating.
		/// </summary>
		public bool				Populating
		{
			get { return _Populating; }
		}

		/********************************************************************/
		/// <summary>
		/// Get the flag that indicates if the data view instance is being
		/// canceled populate.
		/// </summary>
		public bool				CancelingPopulate
		{
			get { return _CancelingPopulate; }
		}

		/********************************************************************/
		/// <summary>
		/// Get the ordered list of indexes of sequential records covered by
		/// the structure of the data view
		/// </summary>
		public ReadOnlyCollection<uint>
								SeqRecordIndexes
		{
			get { return _SeqRecordIndexes.AsReadOnly(); }
		}

		/********************************************************************/
		/// <summary>
		/// Get the underlying data set.
		/// </summary>
		public DataSet			DataSet
		{
			get { return _DataSet; }
		}

		/********************************************************************/
		/// <summary>
		/// Get the number of sequential records found in the data view's
		/// structure.
		/// </summary>
		public uint				SeqRecordsCount
		{
			get { return (uint)_SeqRecordIndexes.Count; }
		}



		/********************************************************************/
		/// <summary>
		/// Initializes an unbound instance with the specified session.
		/// </summary>
		/// <param name="session">The session to assign.</param>
		public DataView(Session session) :
				base(session)
		{
			Log.Enter(this, "DataView");

			try
			{
				_SeqRecordIndexes = new List<uint>();
				_PrefetchInfos = new Dictionary<uint, PrefetchInfo>();

				Log.Success(this, "DataView");
			}
			catch (Exception e)
			{
				Log.Failure(this, "DataView", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Make sure the instance is properly disposed.
		/// </summary>
		~DataView()
		{
			Log.Enter(this, "DataView");

			try
			{
				Dispose(false);

				Log.Success(this, "DataView");
			}
			catch (Exception e)
			{
				Log.Failure(this, "DataView", e);
				throw;
			}
		}



		#region Initialization/termination

		/********************************************************************/
		/// <summary>
		/// Initialize the data view instance to work with the specified
		/// data set.
		/// </summary>
		/// <param name="dataSet">The data set object to use.</param>
		public void Initialize(DataSet dataSet)
		{
			Log.Enter(this, "Initialize");

			try
			{
				if (dataSet == null)
				{
					Log.Error(this, "Null data set");

					throw new ArgumentNullException("dataSet", "Null data set.");
				}

				BeginInitialize();

				_DataSet = dataSet;

				EndInitialize();

				Log.Success(this, "Initialize");
			}
			catch (Exception e)
			{
				Log.Failure(this, "Initialize", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Perform the actual cleanup of the instance.
		/// </summary>
		protected override void Cleanup()
		{
			Log.Enter(this, "Cleanup");

			try
			{
				_DataSet = null;

				base.Cleanup();

				Log.Success(this, "Cleanup");
			}
			catch (Exception e)
			{
				Log.Failure(this, "Cleanup", e);
				throw;
			}
		}

		#endregion


		#region Public operator APIs

		/********************************************************************/
		/// <summary>
		/// Populate a data view instance with the records of its data set
		/// that fit into the specified condition.
		/// </summary>
		/// <param name="invokeId">The invocation the populating operation
		/// belongs to.</param>
		/// <param name="condition">The condition the records must satisfy.
		/// </param>
		/// <param name="prefetchedStart">The number of the first record to
		/// prefetch all the information of.</param>
		/// <param name="prefetchedCount">The number of records to prefetch
		/// all the information of. Pass 0 if nothing is to be prefetched.
		/// </param>
		public void Populate(Guid invokeId, Expression condition,
						uint prefetchedStart, uint prefetchedCount)
		{
			Log.Enter(this, "Populate");

			try
			{
				Filter				filter;

				lock (_SeqRecordIndexes)
				{
					// Only one populate cycle may run at a time. A new cycle must wait until
					// CompletePopulating or CancelPopulate has cleared _Populating.
					if (_Populating)
					{
						Log.Error(this, "Data view already being populated");

						throw new ApplicationException("Data view is already " +
								"being populated.");
					}

					// Record numbers beyond the records of the data set can
					// never be part of the data view

					ulong				prefetchEnd = Math.Min(
											(ulong)prefetchedStart + prefetchedCount,
											(ulong)_DataSet.SeqRecordCount + 1);

					// When the start already lies past the end of the data set, the range
					// collapses to empty instead of wrapping around.
					if (prefetchEnd < prefetchedStart)
						prefetchEnd = prefetchedStart;

					_Populating = true;
					_PopulateInvokeId = invokeId;

					// _Prefetching follows the requested count, not the clamped one. A nonzero
					// request can therefore leave _PrefetchInfos empty, and
					// CompleteScheduledPrefetching handles that case.
					if (prefetchedCount == 0)
						_Prefetching = false;
					else
						_Prefetching = true;

					_PrefetchStart = prefetchedStart;
					_PrefetchCount = (uint)(prefetchEnd - prefetchedStart);

					// Create a prefetch info for all record numbers to
					// prefetch

					_PrefetchInfos.Clear();

					for (ulong i = prefetchedStart; i < prefetchEnd; i++)
						_PrefetchInfos.Add((uint)i, new PrefetchInfo());

					// Create and launch filter job

					filter = new Filter(condition);

					_PopulatingFilter = filter;

					// The handlers are attached before Execute, so no early notification is lost.
					// FilterFinished detaches them again.
					_PopulatingFilter.SeqRecordProcessed +=
							new Filter.SeqRecordProcessedHandler(
							FilterApplied);

					_PopulatingFilter.Finished += new Filter.FinishedHandler(
							FilterFinished);

					_ProgressStrategy = CreateProgressStrategy();

					if (_ProgressStrategy != null)
						_ProgressStrategy.Start();

					// Populating artefacts

					_SeqRecordIndexes.Clear();
				}

				// Execute runs outside the lock, because filter callbacks take the lock themselves
				// and may run on other threads.
				filter.Execute(_DataSet);

				Log.Success(this, "Populate");
			}
			catch (Exception e)
			{
				Log.Failure(this, "Populate", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Create a proper instance of a progress strategy instance to be
		/// used to filter down the PopulatingProceeded event notifications.
		/// </summary>
		/// <returns>The instance to use or null for no filtering.</returns>
		protected virtual ProgressStrategy CreateProgressStrategy()
		{
			return new TimeFrameProgressStrategy(
					PopulateProgressEventThresholdTicks);
		}

		/********************************************************************/
		/// <summary>
		/// Cancel any populate operation that is currently pending.
		/// </summary>
		public void CancelPopulate()
		{
			Log.Enter(this, "CancelPopulate");

			try
			{
				Guid					invokeId;

				// Be sure we take over while not modifying the data structure

				lock (_SeqRecordIndexes)
				{
					if (!_Populating)
					{
						Log.Debug(this, "Data view not being populated");

						Log.Success(this, "CancelPopulate");
						return;
					}

					invokeId = _PopulateInvokeId;
				}

				// Cancel all

				CompletePopulating(invokeId, true);

				Log.Success(this, "CancelPopulate");
			}
			catch (Exception e)
			{
				Log.Failure(this, "CancelPopulate", e);
				throw;
			}
		}

		#endregion


		#region Internal methods

		/********************************************************************/
		/// <summary>
		/// Called every time a filter has processed a sequential record
		/// while a populate operation is pending.
		/// </summary>
		/// <param name="filter">The filter instance that did the filtering.
		/// </param>
		/// <param name="index">The index of the sequential record that
		/// has been processed.</param>
		/// <param name="contained">True if the sequential record satisfied
		/// the filter's condition, or false if not.</param>
		/// <param name="current">The current number of processed records.
		/// </param>
		/// <param name="total">The total number of records to process.
		/// </param>
		protected void FilterApplied(Filter filter,
								uint index, bool contained,
								uint current, uint total,
								string info, string curveData)
		{
			Log.Enter(this,
					"FilterApplied (index={0},res={1},curr={2},total={3})",
					index, contained, current, total);

			try
			{
				Guid					invokeId;
				DataViewPopulatingProceededHandler
										proceededEvent;
				ProgressStrategy		strategy;
				uint					num = 0;

				lock (_SeqRecordIndexes)
				{
					// Ignore notifications from stray filters; consider that
					// our one might have gotten disposed while some
					// notifications are pending

					if (!_Populating || filter != _PopulatingFilter)
					{
						Log.Debug(this, "Stray filter notification");

						Log.Success(this, "FilterApplied");
						return;
					}

					// Add index to the internal body list

					if (contained)
					{
						// Add the record index to the list

						if (!_SeqRecordIndexes.Contains(index))
							_SeqRecordIndexes.Add(index);

						num = (uint)_SeqRecordIndexes.Count;

						Log.Debug(this, string.Format(
								"Added record to record mapping " +
								"(index={0},num={1})", index, num));
					}

					// Prepare to do the job

					invokeId = _PopulateInvokeId;
					// The strategy and event are copied under the lock so that the handlers can be
					// invoked outside it without racing CompletePopulating.
					strategy = _ProgressStrategy;
					proceededEvent = PopulatingProceeded;
				}

				if (contained)
				{
					// This runs outside the lock and repeats the invokeId check itself, because
					// the cycle may end in between.
					IntegrateFilterProvision(invokeId, index, num,
							info, curveData);
				}

				// Trigger the progress event

				if (proceededEvent != null)
				{
					if (strategy == null || strategy.Apply(current, total))
					{
						try
						{
							proceededEvent(invokeId, current, total);
						}
						catch (Exception e)
						{
							Log.ErrorEx(this, e,
									"Failed to execute PopulatingProceeded handlers");
						}
					}
				}

				Log.Success(this, "FilterApplied");
			}
			catch (Exception e)
			{
				Log.Failure(this, "FilterApplied", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called to integrate a record reference that was found while
		/// populating the instance and handling the prefetching if relevant.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the referenced records.</param>
		/// <param name="index">The index of the record that was found.
		/// </param>
		/// <param name="number">The number of the record within the data
		/// view after it became part of it. Zero if the record could not
		/// be included for some reason.</param>
		/// <param name="info">The optionally provided information data
		/// accompanying the record reference info.</param>
		/// <param name="curveData">The optionally provided curve data
		/// accompanying the record reference info.</param>
		protected virtual void IntegrateFilterProvision(Guid invokeId,
								uint index, uint number,
								string info, string curveData)
		{
			RecordContentSelector			selector;
			DataViewSeqRecordRetrievedHandler
											recordEvent;
			DataSet							dataSet;
			PrefetchInfo					prefetchInfo;

			Log.Enter(this,
					"IntegrateFilterProvision (inv={0},index={1},num={2})",
					invokeId, index, number);

			try
			{
				lock (_SeqRecordIndexes)
				{
					// Make sure we are still populating

					if (!_Populating || invokeId != _PopulateInvokeId)
					{
						Log.Warn(this, string.Format(
								"Not meant for current populate cycle " +
								"(inv={0})", invokeId));

						Log.Success(this, "IntegrateFilterProvision");
						return;
					}

					// See if the record is within our prefetchable range

					if (number < _PrefetchStart ||
						number - _PrefetchStart >= _PrefetchCount)
					{
						Log.Debug(this, string.Format(
								"Seq number outside of prefetch range " +
								"(num={0},start={1},count={2})",
								number, _PrefetchStart, _PrefetchCount));

						Log.Success(this, "IntegrateFilterProvision");
						return;
					}

					// Get the info that we have already recorded for the
					// record

					prefetchInfo = _PrefetchInfos[number];

					// Only Scheduled entries are taken up, so a record number seen twice does not
					// start a second retrieval.
					if (prefetchInfo._State != PrefetchInfo.State.Scheduled)
					{
						Log.Debug(this, string.Format(
								"Prefetch not scheduled (num={0},state={1})",
								number, prefetchInfo._State));

						Log.Success(this, "IntegrateFilterProvision");
						return;
					}

					// Record information if provided

					prefetchInfo._Index = index;

					if (info != null && info.Length > 0)
						prefetchInfo._Info = info;

					if (curveData != null && curveData.Length > 0)
						prefetchInfo._CurveData = curveData;

					// Determine how much we need to augment

					if (prefetchInfo._Info == null &&
						prefetchInfo._CurveData == null)
						selector = RecordContentSelector.All;
					else if (prefetchInfo._Info == null)
						selector = RecordContentSelector.Info;
					else if (prefetchInfo._CurveData == null)
						selector = RecordContentSelector.CurveData;
					else
						selector = RecordContentSelector.None;

					prefetchInfo._State = selector == RecordContentSelector.
							None ? PrefetchInfo.State.Complete :
							PrefetchInfo.State.Augmenting;

					// Prepare to do the job

					recordEvent = SeqRecordRetrieved;
					dataSet = _DataSet;
				}

				// We need to augment the record somehow

				if (selector != RecordContentSelector.None)
				{
					Log.Debug(this, string.Format(
							"Getting seq record content (index={0})", index));

					SeqRecordIndexRange[]
							ranges = new SeqRecordIndexRange[] {
									new SeqRecordIndexRange(index, index)
							};

					// The retrieval is asynchronous. HandlePrefetchContentRetrieved marks the
					// entry Complete and runs the completion check.
					dataSet.InitiateGetSeqRecords(invokeId,
							ranges, selector,
							SchedulingMode.CanInterrupt,
							new GetSeqRecordsJob.ContentRetrievedHandler(
							HandlePrefetchContentRetrieved),
							new Job.FinishedHandler(
							HandlePrefetchGetRecordsFinished));

					Log.Success(this, "IntegrateFilterProvision");
					return;
				}

				// We prefetched the record content already

				if (recordEvent != null)
				{
					try
					{
						recordEvent(invokeId, number, index, null, info,
								curveData);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SeqRecordRetrieved handlers");
					}
				}

				// When nothing had to be fetched, the entry is already Complete here, so the check
				// may end prefetching and then populating.
				CheckPrefetchingComplete(invokeId);

				Log.Success(this, "IntegrateFilterProvision");
			}
			catch (Exception e)
			{
				Log.Failure(this, "IntegrateFilterProvision", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when the filter of a populating data view instance has
		/// finished.
		/// </summary>
		/// <param name="filter">The filter instance that did the filtering.
		/// </param>
		/// <param name="aborted">True if the filter got aborted, false if
		/// not.</param>
		/// <param name="error">The exception that caused the filter to fail,
		/// or null if no error.</param>
		protected void FilterFinished(Filter filter, bool aborted, Exception error)
		{
			Log.Enter(this,
					"FilterFinished entered (abort={0},error={1})",
					aborted, error);

			try
			{
				Guid						invokeId;
				DataViewFilteringFinishedHandler
											finishedEvent;
				uint						total;

				// Ignore aborts

				if (aborted)
				{
					Log.Debug(this, "Ignoring filter abort notification");

					Log.Success(this, "FilterFinished");
					return;
				}

				// Ignore the filter finish notification if the associated
				// filter doesn't belong to the current populate cycle, or
				// our owner may have been disposed

				lock (_SeqRecordIndexes)
				{
					if (!_Populating || filter != _PopulatingFilter)
					{
						Log.Warn(this, "Not meant for current populate cycle");

						Log.Success(this, "FilterFinished");
						return;
					}

					// The handlers are detached and _PopulatingFilter is set to null.
					// CheckPopulatingComplete treats a null filter as "filtering done".
					_PopulatingFilter.SeqRecordProcessed -=
							new Filter.SeqRecordProcessedHandler(
							FilterApplied);

					_PopulatingFilter.Finished -=
							new Filter.FinishedHandler(FilterFinished);

					_PopulatingFilter = null;

					// Prepare notification

					finishedEvent = FilteringFinished;
					invokeId = _PopulateInvokeId;
					total = (uint)_SeqRecordIndexes.Count;
				}

				// Notify about filtering finished

				if (finishedEvent != null)
				{
					try
					{
						finishedEvent(invokeId, error, total);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute FilteringFinished handlers");
					}
				}

				// Prefetch slots whose records the filter never reported can no longer be filled,
				// so they are closed before checking whether populating is complete.
				CompleteScheduledPrefetching(invokeId);
				CheckPopulatingComplete(invokeId);

				Log.Success(this, "FilterFinished");
			}
			catch (Exception e)
			{
				Log.Failure(this, "FilterFinished", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called to complete all prefetching requests that have not been
		/// catered for while being informed about filtering finish.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the operation.</param>
		protected void CompleteScheduledPrefetching(Guid invokeId)
		{
			Log.Enter(this,
					"CompleteScheduledPrefetching (inv={0})", invokeId);

			try
			{
				bool						check;

				lock (_SeqRecordIndexes)
				{
					// Make sure we are still populating

					if (!_Populating || invokeId != _PopulateInvokeId)
					{
						Log.Warn(this, string.Format(
								"Not meant for current populate cycle " +
								"(inv={0})", invokeId));

						Log.Success(this, "CompleteScheduledPrefetching");
						return;
					}

					// A requested prefetch whose clamped range was empty has no entries to
					// complete, so it still needs a check to clear _Prefetching and raise
					// PrefetchingFinished.
					check = _Prefetching && _PrefetchInfos.Count == 0;

					foreach (KeyValuePair<uint, PrefetchInfo> pair in
																_PrefetchInfos)
					{
						if (pair.Value._State ==
								PrefetchInfo.State.Scheduled)
						{
							pair.Value._State = PrefetchInfo.State.Complete;

							check = true;
						}
					}
				}

				if (check)
					CheckPrefetchingComplete(invokeId);

				Log.Success(this, "CompleteScheduledPrefetching");
			}
			catch (Exception e)
			{
				Log.Failure(this, "CompleteScheduledPrefetching", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when information about the content of a prefetched record
		/// is available.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="index">The sequential record index of the record
		/// that has been retrieved.</param>
		/// <param name="selector">The record content selector that was used
		/// to do the retrieval of the record.</param>
		/// <param name="info">The information data of the record content at
		/// 'index', NUL-terminated UTF-32 string, or null if it has not been
		/// retrieved.</param>
		/// <param name="curveData">The curve data of the record content at
		/// 'index', NUL-terminated UTF-32 string, or null if it has not been
		/// retrieved.</param>
		protected void HandlePrefetchContentRetrieved(Guid invokeId,
								uint index, RecordContentSelector selector,
								string info, string curveData)
		{
			Log.Enter(this,
					"HandlePrefetchContentRetrieved (inv={0},index={1})",
					invokeId, index);

			try
			{
				DataViewSeqRecordRetrievedHandler
											recordEvent;
				uint						recordNumber;
				PrefetchInfo				prefetchInfo;
				Exception					loadError;

				lock (_SeqRecordIndexes)
				{
					// Ensure that the notification is meant for the current
					// populate cycle

					if (!_Populating || invokeId != _PopulateInvokeId)
					{
						Log.Debug(this, string.Format(
								"Stray prefetch content retrieved notification " +
								"(inv={0},index={1})", invokeId, index));

						Log.Success(this, "HandlePrefetchContentRetrieved");
						return;
					}

					// Find record number

					recordNumber = GetRecordNumber(index);

					if (recordNumber == 0)
					{
						Log.Warn(this, string.Format(
								"Record not mapped (inv={0},index={1})",
								invokeId, index));

						Log.Success(this, "HandlePrefetchContentRetrieved");
						return;
					}

					// Locate prefetching info

					if (!_PrefetchInfos.ContainsKey(recordNumber))
					{
						Log.Warn(this, string.Format(
								"Record not prefetched (inv={0},index={1})",
								invokeId, index));

						Log.Success(this, "HandlePrefetchContentRetrieved");
						return;
					}

					prefetchInfo = _PrefetchInfos[recordNumber];

					// The entry is marked Complete even if content is still missing. The failure
					// is reported through loadError instead, so prefetching cannot stall on one
					// record.
					prefetchInfo._State = PrefetchInfo.State.Complete;

					if (info != null && info.Length > 0)
						prefetchInfo._Info = info;

					if (curveData != null && curveData.Length > 0)
						prefetchInfo._CurveData = curveData;

					// Prepare notification

					recordEvent = SeqRecordRetrieved;
					info = prefetchInfo._Info;
					curveData = prefetchInfo._CurveData;
				}

				// Notify

				if (recordEvent != null)
				{
					// The error is built only when someone listens, and it reflects the merged
					// state of filter-supplied and retrieved content.
					if (info == null || curveData == null)
						loadError = new ApplicationException(
								"Failed to prefetch record content.");
					else
						loadError = null;

					try
					{
						recordEvent(invokeId, recordNumber, index, loadError,
								info, curveData);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SeqRecordRetrieved handlers");
					}
				}

				CheckPrefetchingComplete(invokeId);

				Log.Success(this, "HandlePrefetchContentRetrieved");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandlePrefetchContentRetrieved", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when a prefetch of data view information has finished.
		/// </summary>
		/// <param name="job">The job instance that got finished.</param>
		protected void HandlePrefetchGetRecordsFinished(Job job)
		{
		}

		/********************************************************************/
		/// <summary>
		/// Called to check if prefetching finished but not checked for
		/// upon filtering being done.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the operation.</param>
		protected void CheckPrefetchingComplete(Guid invokeId)
		{
			Log.Enter(this, "CheckPrefetchingComplete (inv={0})", invokeId);

			try
			{
				DataViewPrefetchingFinishedHandler
											finishedEvent;

				lock (_SeqRecordIndexes)
				{
					// Make sure we are still populating

					if (!_Populating || invokeId != _PopulateInvokeId)
					{
						Log.Warn(this, string.Format(
								"Not meant for current populate cycle " +
								"(inv={0})", invokeId));

						Log.Success(this, "CheckPrefetchingComplete"); return;
					}

					if (!_Prefetching)
					{
						Log.Warn(this, "Prefetching finished already");

						Log.Success(this, "CheckPrefetchingComplete");
						return;
					}

					// See if there is more to do

					foreach (PrefetchInfo info in _PrefetchInfos.Values)
					{
						if (info._State != PrefetchInfo.State.Complete)
						{
							Log.Debug(this, "Pending prefetch");

							Log.Success(this, "CheckPrefetchingComplete");
							return;
						}
					}

					// Done

					_Prefetching = false;

					// Prepare notification

					finishedEvent = PrefetchingFinished;
				}

				// Notify

				if (finishedEvent != null)
				{
					try
					{
						finishedEvent(invokeId, null);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute PrefetchingFinished handlers");
					}
				}

				CheckPopulatingComplete(invokeId);

				Log.Success(this, "CheckPrefetchingComplete");
			}
			catch (Exception e)
			{
				Log.Failure(this, "CheckPrefetchingComplete", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called to check if the populating of a data view instance is
		/// finished and everything done.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the populating.</param>
		protected void CheckPopulatingComplete(Guid invokeId)
		{
			Log.Enter(this, "CheckPopulatingComplete (inv={0})", invokeId);

			try
			{
				lock (_SeqRecordIndexes)
				{
					// Make sure we are still populating

					if (!_Populating || invokeId != _PopulateInvokeId)
					{
						Log.Warn(this, string.Format(
								"Not meant for current populate cycle " +
								"(inv={0})", invokeId));

						Log.Success(this, "CheckPopulatingComplete");
						return;
					}

					// Populating ends only after both the filter and the prefetching are done.
					// Whichever finishes last triggers completion.
					if (_Prefetching || _PopulatingFilter != null)
					{
						Log.Debug(this, "Populating not finished yet");

						Log.Success(this, "CheckPopulatingComplete");
						return;
					}
				}

				CompletePopulating(invokeId, false);

				Log.Success(this, "CheckPopulatingComplete");
			}
			catch (Exception e)
			{
				Log.Failure(this, "CheckPopulatingComplete", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called to complete or cancel a pending populate operation.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the populating.</param>
		/// <param name="canceled">True if the operation was canceled, or false
		/// if it finished naturally.</param>
		protected virtual void CompletePopulating(Guid invokeId, bool canceled)
		{
			Log.Enter(this,
					"CompletePopulating (id={0},cancel={1})",
					invokeId, canceled);

			try
			{
				ProgressStrategy			strategy = null;
				Filter						filter;
				DataViewPopulatingCanceledHandler
											canceledEvent;
				DataViewPopulatingFinishedHandler
											finishedEvent;

				lock (_SeqRecordIndexes)
				{
					// Make sure we are still populating

					if (!_Populating || invokeId != _PopulateInvokeId)
					{
						Log.Warn(this, string.Format(
								"Not meant for current populate cycle " +
								"(inv={0})", invokeId));

						Log.Success(this, "CompletePopulating");
						return;
					}

					// Clearing _Populating and the invocation id under the lock makes every later
					// callback of this cycle return early, so completion cannot run twice.
					_Populating = false;
					_PopulateInvokeId = Guid.Empty;

					strategy = _ProgressStrategy;
					_ProgressStrategy = null;

					filter = _PopulatingFilter;
					_PopulatingFilter = null;

					// Reset prefetching data

					_Prefetching = false;
					_PrefetchInfos.Clear();

					// Empty record indexes if canceling the populate
					// operation

					if (canceled)
						_SeqRecordIndexes.Clear();

					// Prepare notifications

					canceledEvent = PopulatingCanceled;
					finishedEvent = PopulatingFinished;
				}

				// Make sure we got components disposed

				if (strategy != null)
				{
					// Stop and Abort run outside the lock, because an abort can trigger
					// FilterFinished, which takes the lock.
					strategy.Stop();
					strategy = null;
				}

				if (filter != null)
					filter.Abort();

				// Raise events

				if (canceled)
				{
					if (canceledEvent != null)
					{
						try
						{
							canceledEvent(invokeId);
						}
						catch (Exception e)
						{
							Log.ErrorEx(this, e,
									"Failed to execute PopulatingCanceled handlers");
						}
					}
				}
				else
				{
					if (finishedEvent != null)
					{
						try
						{
							finishedEvent(invokeId, null);
						}
						catch (Exception e)
						{
							Log.ErrorEx(this, e,
									"Failed to execute PopulatingFinished handlers");
						}
					}
				}

				Log.Success(this, "CompletePopulating");
			}
			catch (Exception e)
			{
				Log.Failure(this, "CompletePopulating", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when a streaming data view structure content retrieval
		/// has finished.
		/// </summary>
		/// <param name="job">The job instance that got finished.</param>
		protected void HandleFinishGetRecords(Job job)
		{
			Log.Enter(this,
					"HandleFinishGetRecords (inv={0})", job.InvokeId);

			try
			{
				DataViewGetSeqRecordsFinishedHandler
											seqEvent;

				seqEvent = GetSeqRecordsFinished;

				if (seqEvent != null)
				{
					try
					{
						seqEvent(job.InvokeId, null);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute GetSeqRecordsFinished handlers");
					}
				}

				Log.Success(this, "HandleFinishGetRecords");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandleFinishGetRecords", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when a sequential record of the underlying data set has
		/// been appended.
		/// </summary>
		/// <param name="job">The job instance that got finished.</param>
		protected void HandleSeqRecordAppended(Job job)
		{
			Log.Enter(this,
					"HandleSeqRecordAppended (inv={0})", job.InvokeId);

			try
			{
				AppendSeqRecordJob			appendJob =
														(AppendSeqRecordJob)job;
				uint						index = appendJob.SeqIndex;

				// Add the record index to the list

				lock (_SeqRecordIndexes)
				{
					if (!_SeqRecordIndexes.Contains(index))
						_SeqRecordIndexes.Add(index);
				}

				if (SeqRecordAppended != null)
				{
					try
					{
						// The event field is read twice without a local copy, so a handler removed
						// in between can leave a null invocation.
						SeqRecordAppended(appendJob.InvokeId,
								GetRecordNumber(index), index,
								appendJob.Error,
								appendJob.InfoData, appendJob.CurveData);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SeqRecordAppended handlers");
					}
				}

				Log.Success(this, "HandleSeqRecordAppended");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandleSeqRecordAppended", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called upon retrieval of a sequential record content.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="index">The zero-based index of the record that
		/// has been retrieved.</param>
		/// <param name="selector">The record content selector that was used
		/// to do the retrieval of the record.</param>
		/// <param name="info">The information data of the record content at
		/// 'index', NUL-terminated UTF-32 string, or null if it has not been
		/// retrieved.</param>
		/// <param name="curveData">The curve data of the record content at
		/// 'index', NUL-terminated UTF-32 string, or null if it has not been
		/// retrieved.</param>
		protected void HandleSeqRecordContentRetrieved(Guid invokeId,
								uint index, RecordContentSelector selector,
								string info, string curveData)
		{
			Log.Enter(this,
					"HandleSeqRecordContentRetrieved (inv={0},index={1})",
					invokeId, index);

			try
			{
				uint					recordNumber = 0;
				DataViewSeqRecordRetrievedHandler
										retrievedEvent;

				lock (_SeqRecordIndexes)
				{
					// Get the record number for the record

					recordNumber = GetRecordNumber(index);

					// Get event

					retrievedEvent = SeqRecordRetrieved;
				}

				// Trigger event

				if (retrievedEvent != null)
				{
					try
					{
						retrievedEvent(invokeId, recordNumber, index, null,
								info, curveData);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SeqRecordRetrieved handlers");
					}
				}

				Log.Success(this, "HandleSeqRecordContentRetrieved");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandleSeqRecordContentRetrieved", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when a sequential record of the underlying data set has
		/// been updated.
		/// </summary>
		/// <param name="job">The job instance that got finished.</param>
		protected void HandleSeqRecordUpdated(Job job)
		{
			Log.Enter(this,
					"HandleSeqRecordUpdated (inv={0})", job.InvokeId);

			try
			{
				UpdateSeqRecordJob			updateJob =
														(UpdateSeqRecordJob)job;
				uint						index = updateJob.SeqIndex;
				uint						recordNumber;
	
				lock (_SeqRecordIndexes)
				{
					// Get new record number for the record

					recordNumber = GetRecordNumber(index);
				}

				if (SeqRecordUpdated != null)
				{
					try
					{
						SeqRecordUpdated(updateJob.InvokeId, recordNumber, index,
								updateJob.Error);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SeqRecordUpdated handlers");
					}
				}

				Log.Success(this, "HandleSeqRecordUpdated");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandleSeqRecordUpdated", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when a special record of the underlying data set has
		/// been added.
		/// </summary>
		/// <param name="job">The job instance that got finished.</param>
		protected void HandleSpecialRecordAdded(Job job)
		{
			Log.Enter(this,
					"HandleSpecialRecordAdded (inv={0})", job.InvokeId);

			try
			{
				AddOrUpdateSpecialRecordJob
										updateJob = (AddOrUpdateSpecialRecordJob)job;
				string					id = updateJob.SpecialId;

				if (SpecialRecordUpdated != null)
				{
					try
					{
						SpecialRecordUpdated(updateJob.InvokeId, id,
								updateJob.Error);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SpecialRecordUpdated handlers");
					}
				}

				Log.Success(this, "HandleSpecialRecordAdded");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandleSpecialRecordAdded", e);
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called upon retrieval of a special record content.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="specialId">The zero-based identification of the
		/// record that has been retrieved.</param>
		/// <param name="selector">The record content selector that was used
		/// to do the retrieval of the record.</param>
		/// <param name="info">The information data of the record content at
		/// 'specialId', NUL-terminated UTF-32 string, or null if it has not
		/// been retrieved.</param>
		/// <param name="curveData">The curve data of the record content at
		/// 'specialId', NUL-terminated UTF-32 string, or null if it has not
		/// been retrieved.</param>
		protected void HandleSpecialRecordRetrieved(Guid invokeId,
								string specialId, RecordContentSelector selector,
								string info, string curveData)
		{
			Log.Enter(this,
					"HandleSpecialRecordRetrieved (inv={0},id={1})",
					invokeId, specialId);

			try
			{
				DataViewSpecialRecordRetrievedHandler
										retrievedEvent;

				retrievedEvent = SpecialRecordRetrieved;

				if (retrievedEvent != null)
				{
					try
					{
						retrievedEvent(invokeId, specialId, null,
								info, curveData);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute SpecialRecordRetrieved handlers");
					}
				}

				Log.Success(this, "HandleSpecialRecordRetrieved");
			}
			catch (Exception e)
			{
				Log.Failure(this, "HandleSpecialRecordRetrieved", e);
			}
		}

		#endregion


		#region Public APIs

		/********************************************************************/
		/// <summary>
		/// Get the record number of the record with the specified index.
		/// </summary>
		/// <param name="index">The absolute record index to convert.</param>
		/// <returns>The associated record number, or 0 if it doesn't appear
		/// in the structure.</returns>
		protected uint GetRecordNumber(uint index)
		{
			// Record numbers are one-based positions in _SeqRecordIndexes, so 0 is free to mean
			// "not mapped". Example: the list 4, 9, 12 gives index 9 the record number 2. The
			// lookup is linear, and callers are expected to hold the lock on _SeqRecordIndexes.
			int						num = _SeqRecordIndexes.IndexOf(index);

			if (num < 0)
				return 0;

			return (uint)num + 1;
		}

		/********************************************************************/
		/// <summary>
		/// Append a new sequential record at the end of the sequential
		/// records.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="info">The information data of the new record
		/// NUL-terminated UTF-32 string.</param>
		/// <param name="curveData">The curve data of the new record as
		/// a block of data.</param>
		public void InitiateAppendSeqRecord(Guid invokeId,
						string info, string curveData)
		{
			Log.Enter(this,
					"InitiateAppendSeqRecord (inv={0})", invokeId);

			try
			{
				_DataSet.InitiateAppendSeqRecord(invokeId, info, curveData,
						new Job.FinishedHandler(HandleSeqRecordAppended));

				Log.Success(this, "InitiateAppendSeqRecord");
			}
			catch (Exception e)
			{
				Log.Failure(this, "InitiateAppendSeqRecord", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Initiate a job that retrieves content of a set of sequential
		/// records that are part of the structure for the data view.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="ranges">The ranges of envelope record indexes to
		/// retrieve the records of.</param>
		/// <param name="selector">The members of the records to retrieve.
		/// </param>
		public void InitiateGetSeqRecords(Guid invokeId,
						SeqRecordIndexRange[] ranges, RecordContentSelector
											selector)
		{
			Log.Enter(this,
					"InitiateGetSeqRecords (inv={0})", invokeId);

			try
			{
				lock (_SeqRecordIndexes)
				{
					// Record number ranges are turned into absolute index ranges under the lock,
					// so the mapping cannot change during the conversion.
					SeqRecordIndexRange[]
						indexRanges = SeqRecordIndexRange.GetRangesFromArray(
								GetIndexesFromNumberRanges(ranges));

					_DataSet.InitiateGetSeqRecords(invokeId,
							indexRanges, selector,
							SchedulingMode.CanInterrupt,
							new GetSeqRecordsJob.ContentRetrievedHandler(
							HandleSeqRecordContentRetrieved),
							new Job.FinishedHandler(HandleFinishGetRecords));
				}

				Log.Success(this, "InitiateGetSeqRecords");
			}
			catch (Exception e)
			{
				Log.Failure(this, "InitiateGetSeqRecords", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Initiate a job that updates the content of a sequential record
		/// already part of the structure at a specific place.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="number">The number of the sequential record to
		/// check.</param>
		/// <param name="info">The information data of the new record
		/// NUL-terminated UTF-32 string.</param>
		/// <param name="curveData">The curve data of the new record as
		/// a block of data.</param>
		public void InitiateUpdateSeqRecord(Guid invokeId, uint number,
						string info, string curveData)
		{
			Log.Enter(this,
					"InitiateUpdateSeqRecord (inv={0},num={1})",
					invokeId, number);

			try
			{
				uint					index;

				lock (_SeqRecordIndexes)
				{
					// number is one-based. A number of 0 or one past the count makes the indexer
					// throw, and the exception is logged and rethrown.
					index = _SeqRecordIndexes[(int)number - 1];

					_DataSet.InitiateUpdateSeqRecord(invokeId, index,
							info, curveData,
							new Job.FinishedHandler(HandleSeqRecordUpdated));
				}

				Log.Success(this, "InitiateUpdateSeqRecord");
			}
			catch (Exception e)
			{
				Log.Failure(this, "InitiateUpdateSeqRecord", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Initiate a job that updates the content of a special record
		/// with the specified identification.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="specialId">The zero-based identification of the
		/// record that is to be updated.</param>
		/// <param name="info">The information data of the record
		/// NUL-terminated UTF-32 string.</param>
		/// <param name="curveData">The curve data of the record as a block
		/// of data.</param>
		public void InitiateAddOrUpdateSpecialRecord(Guid invokeId,
						string specialId, string info, string curveData)
		{
			Log.Enter(this,
					"InitiateAddOrUpdateSpecialRecord");

			try
			{
				_DataSet.InitiateAddOrUpdateSpecialRecord(invokeId, specialId,
						info, curveData,
						new Job.FinishedHandler(HandleSpecialRecordAdded));

				Log.Success(this, "InitiateAddOrUpdateSpecialRecord");
			}
			catch (Exception e)
			{
				Log.Failure(this, "InitiateAddOrUpdateSpecialRecord", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Initiate a job that retrieves the content of a set of special
		/// records with the specified identifications.
		/// </summary>
		/// <param name="invokeId">The identification of the invocation
		/// controlling the copy operation the retrieved record belongs to.
		/// </param>
		/// <param name="specialIds">The identifications of the envelope
		/// special records to retrieve the records of.</param>
		/// <param name="selector">The members of the records to retrieve.
		/// </param>
		public void InitiateGetSpecialRecords(Guid invokeId,
						string[] specialIds, RecordContentSelector
											selector)
		{
			Log.Enter(this,
					"InitiateGetSpecialRecords (inv={0})", invokeId);

			try
			{
				_DataSet.InitiateGetSpecialRecords(invokeId,
						specialIds, selector,
						new GetSpecialRecordsJob.ContentRetrievedHandler(
						HandleSpecialRecordRetrieved), null);

				Log.Success(this, "InitiateGetSpecialRecords");
			}
			catch (Exception e)
			{
				Log.Failure(this, "InitiateGetSpecialRecords", e);
				throw;
			}
		}

		#endregion


		#region Envelope handling

		/********************************************************************/
		/// <summary>
		/// Delete the sequential record with the specified index during
		/// update of data view structure for index deletion.
		/// </summary>
		/// <param name="indexes">The absolute sequential record index
		/// numbers to delete.</param>
		internal void DeleteSequentialRecords(uint[] indexes)
		{
			Log.Enter(this, "DeleteSequentialRecords");

			try
			{
				bool					wasPopulating;
				Guid					invokeId;
				ProgressStrategy		strategy;
				Filter					filter;
				DataViewPopulatingCanceledHandler
										canceledEvent;

				lock (_SeqRecordIndexes)
				{
					// Deleting records invalidates record numbers, so any populate cycle is
					// dropped here. Later notifications for it are then ignored as stray because
					// _Populating is false. The filter and progress strategy are stopped after
					// the lock is released, and PopulatingCanceled is raised.
					wasPopulating = _Populating;
					invokeId = _PopulateInvokeId;
					_PopulateInvokeId = Guid.Empty;

					strategy = _ProgressStrategy;
					_ProgressStrategy = null;

					filter = _PopulatingFilter;
					_PopulatingFilter = null;

					_Prefetching = false;
					canceledEvent = PopulatingCanceled;

					_Populating = false;

					_PrefetchCount = 0;
					_PrefetchInfos.Clear();
					_PrefetchStart = 0;

					// With an empty indexes array the minimum is 0. The loop then starts at 0 and
					// renumbers nothing, because no value is ever found in indexCheck.
					uint				minNumber = MinInArray(indexes);
					uint				maxNumber = MaxInList(_SeqRecordIndexes);
					List<uint>			indexCheck =
												new List<uint>(indexes);
					uint				deleted = 0;

					// Every slot from the smallest deleted index up to the largest mapped index is
					// visited in ascending order, so "deleted" holds how many deleted indexes lie
					// below i. A surviving index i is shifted down by that count. Example: the
					// mapping holds 2, 3, 5, 7 and indexes 3 and 5 are deleted. Index 7 is then
					// shifted down by 2 to 5, giving 2, 5.
					for (uint i = minNumber; i <= maxNumber; i++)
					{
						if (indexCheck.Contains(i))
						{
							++deleted;

							// An index deleted from the data set but never part of this view still
							// counts towards the shift applied to higher indexes.
							if (_SeqRecordIndexes.Contains(i))
								_SeqRecordIndexes.Remove(i);
						}
						else
						{
							int				pos = _SeqRecordIndexes.IndexOf(i);

							if (pos != -1)
								_SeqRecordIndexes[pos] -= deleted;
						}
					}
				}

				if (strategy != null)
					strategy.Stop();

				if (filter != null)
					filter.Abort();

				if (wasPopulating && canceledEvent != null)
				{
					try
					{
						canceledEvent(invokeId);
					}
					catch (Exception e)
					{
						Log.ErrorEx(this, e,
								"Failed to execute PopulatingCanceled handlers");
					}
				}

				Log.Success(this, "DeleteSequentialRecords");
			}
			catch (Exception e)
			{
				Log.Failure(this, "DeleteSequentialRecords", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Rebuild the list of record indexes since the underlying dataset
		/// has been truncated.
		/// </summary>
		internal void Reset()
		{
			Log.Enter(this, "Reset");

			try
			{
				// The count is read before taking the lock, so records appended in between are not
				// included.
				uint					count = _DataSet.SeqRecordCount;

				lock (_SeqRecordIndexes)
				{
					// The list is rebuilt as the identity mapping, so record number n maps to
					// index n for 1..count. The list is cleared in place, so every thread keeps
					// locking the same object.
					_SeqRecordIndexes.Clear();

					for (uint i = 1; i <= count; i++)
						_SeqRecordIndexes.Add(i);
				}

				RaiseRestructuredEvent();

				Log.Success(this, "Reset");
			}
			catch (Exception e)
			{
				Log.Failure(this, "Reset", e);
				throw;
			}
		}

		/********************************************************************/
		/// <summary>
		/// Called when the database is being restructured.
		/// </summary>
		internal virtual void DataSetRestructured()
		{
			RaiseRestructuredEvent();
		}

		/********************************************************************/
		/// <summary>
		/// Called to raise the Restructured event.
		/// </summary>
		internal void RaiseRestructuredEvent()
		{
			if (Restructured != null)
			{
				try
				{
					Restructured();
				}
				catch (Exception e)
				{
					Log.ErrorEx(this, e,
							"Failed to execute Restructured handlers");
				}
			}
		}

		/********************************************************************/
		/// <summary>
		/// Get the minimum of a list of numbers
		/// </summary>
		/// <param name="numbers">The list to search</param>
		protected uint MinInArray(uint[] numbers)
		{
			// An empty array gives 0.
			if (numbers.Length == 0)
				return 0;

			uint					minInArray = numbers[0];

			for (int i = 1; i < numbers.Length; i++)
			{
				if (numbers[i] < minInArray)
					minInArray = numbers[i];
			}

			return minInArray;
		}

		/********************************************************************/
		/// <summary>
		/// Get the maximum of a list of numbers
		/// </summary>
		/// <param name="numbers">The list to search</param>
		protected uint MaxInList(List<uint> numbers)
		{
			// An empty list gives 0. DeleteSequentialRecords then runs its loop at most once, for
			// index 0.
			if (numbers.Count == 0)
				return 0;

			uint					maxInList = numbers[0];

			for (int i = 1; i < numbers.Count; i++)
			{
				if (numbers[i] > maxInList)
					maxInList = numbers[i];
			}

			return maxInList;
		}

		/********************************************************************/
		/// <summary>
		/// Get array of sequential absolute indexes covered by a set of
		/// sequential record number values
		/// </summary>
		/// <param name="ranges">The number ranges to deconstruct.</param>
		protected uint[] GetIndexesFromNumberRanges(
								SeqRecordIndexRange[] ranges)
		{
			// Extract all indexes

			uint					length =
										SeqRecordIndexRange.TotalNumberInRanges(ranges);
			uint[]					numbers = new uint[length];

			uint					next = 0;

			foreach (SeqRecordIndexRange range in ranges)
			{
				if (range.Lower != 0 && range.Upper != 0)
				{
					for (uint i = range.Lower; i <= range.Upper; i++)
					{
						// Range bounds are one-based record numbers within this view, and each one
						// is mapped to its absolute data set index. A range with a zero bound is
						// skipped, which leaves trailing zero slots in the array, since it was
						// sized from TotalNumberInRanges. A bound past the view's count makes the
						// indexer throw.
						numbers[next] = _SeqRecordIndexes[(int)i - 1];
						++next;
					}
				}
			}

			return numbers;
		}

		#endregion


		#region Private definitions

		/********************************************************************/
		protected class PrefetchInfo
		{
			/// <summary>
			/// This is the data set index. It is 0 until the filter reports the record.
			/// </summary>
			public uint								_Index;
			public State							_State;
			public string							_Info;
			public string							_CurveData;


			public PrefetchInfo()
			{
				_Index = 0;
				_State = State.Scheduled;
				_Info = null;
				_CurveData = null;
			}


			public enum State
			{
				/// <summary>
				/// The states move from Scheduled to Augmenting while content is being fetched,
				/// then to Complete. An entry can also go from Scheduled straight to Complete when
				/// the filter supplied everything, or when filtering ended without the record.
				/// </summary>
				Scheduled,
				Augmenting,
				Complete
			}
		}

		#endregion


		#region Private data

		protected DataSet						_DataSet = null;

		protected bool							_Populating = false;
		protected Guid							_PopulateInvokeId = Guid.Empty;

		/// <summary>
		/// This list is the mapping from one-based record numbers to data set indexes, and it also
		/// serves as the lock for all populate and prefetch state.
		/// </summary>
		protected List<uint>					_SeqRecordIndexes = null;
		protected Filter						_PopulatingFilter = null;

		protected bool							_Prefetching = false;
		protected uint							_PrefetchStart = 0;
		protected uint							_PrefetchCount = 0;
		/// <summary>
		/// The keys are one-based record numbers within the prefetch range, and all entries are
		/// created when populating starts.
		/// </summary>
		protected Dictionary<uint, PrefetchInfo>
												_PrefetchInfos = null;

		protected ProgressStrategy				_ProgressStrategy = null;

		protected bool							_CancelingPopulate = false;
	
		#endregion
	}
}
