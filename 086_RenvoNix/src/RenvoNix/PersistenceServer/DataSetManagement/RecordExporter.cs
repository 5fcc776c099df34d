using System;
using System.IO;
using System.Collections.Generic;

using RenvoNix.PersistenceServer.ClientServices;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
	/// <summary>
	/// Provides controlled export of records from a data provider.
	/// </summary>
	public class RecordExporter : DataOperation
	{
		/// <summary>
		/// Raised to report export progress.
		/// </summary>
		public event ExportingProceededHandler ExportingProceeded;

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordExporter"/> class.
		/// </summary>
		/// <param name="session">The session to use</param>
		public RecordExporter(Session session) : base(session)
		{
			_path = "";
			_explicitSeqIndexes = null;
			_includeParameters = true;
			_includeRecords = true;
		}

		/// <summary>
		/// Clears the exporter instance after having completed or aborted exporting.
		/// </summary>
		protected override void Cleanup()
		{
			Log.Enter(this, "Cleanup");

			try
			{
				Filter filter;
				// _filter is taken and cleared under the lock, so a PerformStopActions running at
				// the same time sees either the filter or null, never a filter that has already
				// been detached.
				lock (_sync)
				{
					filter = _filter;
					_filter = null;
				}

				if (filter != null)
				{
					// The handlers are detached so that late filter callbacks no longer reach this
					// instance once it has been cleaned up.
					filter.SeqRecordProcessed -= HandleFilterApplied;
					filter.Finished -= HandleFilterFinished;
				}

				base.Cleanup();

				Log.Success(this, "Cleanup");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "Cleanup", ex);
				throw;
			}
		}

		/// <summary>
		/// Gets or sets the path of the file to which parameters and records shall be exported.
		/// </summary>
		/// <exception cref="ArgumentNullException">The attempt is made to set <see cref="Path"/> to null</exception>
		public string Path
		{
			get
			{
				string path;
				lock (_sync) path = _path;
				return path;
			}
			set
			{
				// Null is rejected here, but the empty default path is not checked until the
				// StreamWriter is created in PerformRunActions.
				if(value == null) throw new ArgumentNullException("value", "No export file path given.");
				lock (_sync) _path = value;
			}
		}

		/// <summary>
		/// Gets or sets a boolean expression to select the recors to be exported.
		/// </summary>
		/// <seealso cref="ExplicitSeqIndexes"/>
		/// <seealso cref="IncludeParameters"/>
		public Expression Condition
		{
			get
			{
				Expression c;
				lock (_sync) c = _condition;
				return c;
			}
			set
			{
				lock (_sync) _condition = value;
			}
		}

		/// <summary>
		/// Gets or sets an array of sequence indexes of records to be exported.
		/// </summary>
		/// <seealso cref="Condition"/>
		/// <seealso cref="IncludeParameters"/>
		public uint[] ExplicitSeqIndexes
		{
			get
			{
				uint[] indexes;
				// A copy is returned so that callers cannot change the internal list.
				lock (_sync) indexes = _explicitSeqIndexes == null ? null : _explicitSeqIndexes.ToArray();
				return indexes;
			}
			set
			{
				// The given array is copied so that later changes by the caller do not affect the
				// export.
				lock (_sync) _explicitSeqIndexes = value == null ? null : new List<uint>(value);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to include the paramter sets.
		/// </summary>
		/// <value>
		/// <see langword="true"/> if the parameter sets shall be included,
		/// <see langword="false"/> otherwise.
		/// </value>
		public bool IncludeParameters
		{
			get
			{
				bool flag;
				lock (_sync) flag = _includeParameters;
				return flag;
			}
			set
			{
				lock (_sync) _includeParameters = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to include the record sequence.
		/// </summary>
		/// <value>
		/// <see langword="true"/> if the record sequence shall be included,
		/// <see langword="false"/> otherwise.
		/// </value>
		public bool IncludeRecords
		{
			get
			{
				bool flag;
				lock (_sync) flag = _includeRecords;
				return flag;
			}
			set
			{
				lock (_sync) _includeRecords = value;
			}
		}

		/// <summary>
		/// Gets or sets the localized text resolver to use.
		/// </summary>
		public ILocTextResolver LocTextResolver
		{
			get
			{
				ILocTextResolver resolver;
				lock (_sync) resolver = _locTextResolver;
				return resolver;
			}
			set
			{
				lock (_sync) _locTextResolver = value;
			}
		}

		/// <summary>
		/// Performs actions required when the exporting process is to be started.
		/// </summary>
		protected override void PerformRunActions()
		{
			Log.Enter(this, "PerformRunActions");

			try
			{
				DataSet dataSet;
				bool filtered;
				List<string> specialIds;

				lock (_sync)
				{
					// Filter mode is used whenever a condition is set, or when no explicit index
					// list is given. The explicit list is used only when it is non-null and the
					// condition is null.
					filtered = _condition != null || _explicitSeqIndexes == null;
				}
				lock (_sync)
				{
					dataSet = _dataSet;
				}
				// Every special record starts with an empty RawRecordData (both parts null). This
				// lets the special-record loop wait until the retrieval callback has filled it in.
				specialIds = dataSet.SpecialRecordIds;
				lock (_sync)
				{
					_specialIds = specialIds;
					_specialRecords = new Dictionary<string, RawRecordData>();
					foreach (string id in _specialIds)
					{
						_specialRecords.Add(id, new RawRecordData());
					}
				}

				lock (_sync)
				{
					// The stream and the CSV exporter are created before either mode starts,
					// because the filter callbacks and the exporting phases write through
					// _exporter. DoComplete closes the stream.
					_outputStream = new StreamWriter(_path);
					_exporter = new CsvExporter(_outputStream, _locTextResolver);
				}
				
				// ExportFiltered returns once the filter has been started. Exporting then
				// continues from HandleFilterFinished. ExportExplicit starts exporting directly.
				if (filtered) ExportFiltered();
				else ExportExplicit();

				Log.Success(this, "PerformRunActions");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "PerformRunActions", ex);
				throw;
			}
		}

		/// <summary>
		/// Sets up seutence record filtering with a boolean expression.
		/// </summary>
		protected virtual void ExportFiltered()
		{
			Expression condition;
			DataSet dataSet;
			Filter filter;

			lock (_sync) condition = _condition;
			// A null condition is passed through to the filter unchanged. This happens when
			// neither a condition nor explicit indexes were given.
			filter = new Filter(condition);
			filter.SeqRecordProcessed += HandleFilterApplied;
			filter.Finished += HandleFilterFinished;

			lock (_sync)
			{
				// _filter is published under the lock so that PerformStopActions can abort the
				// filter and Cleanup can detach its handlers.
				_filter = filter;
				_seqIndexes = new List<uint>();
				_seqRecords = new Dictionary<uint, RawRecordData>();
				dataSet = _dataSet;
			}

			// The collections are created before Execute, because filter callbacks may arrive as
			// soon as execution starts and they add to _seqIndexes and _seqRecords.
			filter.Execute(dataSet);
		}

		/// <summary>
		/// Sets up sequence record filtering with a list of sequence indexes.
		/// </summary>
		protected virtual void ExportExplicit()
		{
			lock (_sync)
			{
				// The explicit list is copied in the caller's order. Duplicate indexes make the
				// dictionary Add below throw ArgumentException.
				_seqIndexes = new List<uint>(_explicitSeqIndexes);
				_seqRecords = new Dictionary<uint, RawRecordData>();
				// Explicit records start with no content. All info and curve data are fetched in
				// the export phases.
				foreach (uint index in _seqIndexes)
				{
					_seqRecords.Add(index, new RawRecordData());
				}
			}

			StartExporting();
		}

		/// <summary>
		/// Performs actions required when the exporting process is to be stopped.
		/// </summary>
		protected override void PerformStopActions()
		{
			Log.Enter(this, "PerformStopActions");

			try
			{
				Filter filter;
				lock (_sync) filter = _filter;
				if (filter != null) filter.Abort();

				Log.Success(this, "PerformStopActions");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "PerformStopActions", ex);
				throw;
			}
		}

		/// <summary>
		/// Gets the progress shares of the operation tasks.
		/// </summary>
		/// <param name="filterPhase">Receives the share of the filtering phase.</param>
		/// <param name="exportParamsPhase">Receives the share of the parameter export phase.</param>
		/// <param name="exportRecordsPhase">Receives the share of the sequence record export phase.</param>
		protected virtual void GetProgressShares(out uint filterPhase, out uint exportParamsPhase, out uint exportRecordsPhase)
		{
			Filter filter;

			lock (_sync) filter = _filter;
			// Shares are relative weights, not percentages. A complex filter counts as much as a
			// whole export phase, and a simple one counts for 1/100 of that. An excluded phase
			// counts 0.
			if(filter == null) filterPhase = 0;
			else if (filter.IsComplexFilter) filterPhase = 10000;
			else filterPhase = 100;
			exportParamsPhase = IncludeParameters ? 10000u : 0u;
			exportRecordsPhase = IncludeRecords ? 10000u : 0u;
		}

		/// <summary>
		/// Raises the ExportingProceeded event.
		/// </summary>
		/// <param name="current">The number of operation units completed.</param>
		/// <param name="total">The total number of operation units.</param>
		/// <seealso cref="ExportingProceeded"/>
		protected override void RaiseProgressEvent(uint current, uint total)
		{
			ExportingProceededHandler handler;

			// The delegate is copied under the lock and invoked outside it, so a handler that
			// calls back into this exporter cannot deadlock on _sync.
			lock (_sync) handler = ExportingProceeded;
			if(handler == null) return;
			
			try
			{
				handler(current, total);
			}
			catch (Exception ex)
			{
				// Exceptions thrown by subscribers are logged and swallowed, so they cannot break
				// the export.
				Log.ErrorEx(this, ex, "Failed to raise ExportingProceeded event");
			}
		}

		/// <summary>
		/// Performs completion actions.
		/// </summary>
		protected override void DoComplete()
		{
			Log.Enter(this, "DoComplete");

			try
			{
				lock (_sync)
				{
					_exporter = null;
					if (_outputStream != null)
					{
						_outputStream.Close();
						_outputStream = null;
					}
					_seqRecords = null;
					_seqIndexes = null;
					_specialIds = null;
					_specialRecords = null;
				}

				Log.Success(this, "DoComplete");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoComplete", ex);
				throw;
			}
		}

		/// <summary>
		/// Handles notfications of the filter about progress.
		/// </summary>
		/// <param name="filter">The filter that sends this event.</param>
		/// <param name="index">The sequence index of the record concerned.</param>
		/// <param name="contained">Tells whether the record is contained in the filter's result.</param>
		/// <param name="current">The number of records already filtered.</param>
		/// <param name="total">The total number of records.</param>
		/// <param name="info">The raw parameter XML information data.</param>
		/// <param name="curveData">The raw curve XML data.</param>
		protected void HandleFilterApplied(Filter filter, uint index, bool contained, uint current, uint total, string info, string curveData)
		{
			Log.Enter(this, "HandleFilterApplied", index, contained);

			try
			{
				uint filterPhase, exportParamsPhase, exportRecordsPhase;
				uint filterShare, totalShare;

				if (contained)
				{
					RawRecordData data;
					lock (_sync)
					{
						// Results that arrive after a stop are discarded, because the collections
						// may already have been cleared by DoComplete.
						if (!_running)
						{
							Log.Info(this, "Not running");
							Log.Success(this, "HandleFilterApplied");
							return;
						}

						_seqIndexes.Add(index);
						// Empty strings from the filter are stored as null. Null means "not yet
						// available", so the export phases will fetch that content themselves.
						data = new RawRecordData
						{
							Info = !String.IsNullOrEmpty(info) ? info : null,
							CurveData = !String.IsNullOrEmpty(curveData) ? curveData : null
						};
						_seqRecords.Add(index, data);
					}
				}

				GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);
				// This covers current >= total, which includes a total of zero, and so avoids
				// dividing by zero. For example, filterPhase 100 with current 3 of total 8 gives
				// 300/8 = 37.
				if(current >= total) filterShare = filterPhase;
				else filterShare = (filterPhase * current) / total;
				totalShare = filterPhase + exportParamsPhase + exportRecordsPhase;
				NotifyProgress(filterShare, totalShare);

				Log.Success(this, "HandleFilterApplied");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "HandleFilterApplied", ex);
			}
		}

		/// <summary>
		/// Handles the notification of the sequence record filter to have completed.
		/// </summary>
		/// <param name="filter">The filter that sends this event.</param>
		/// <param name="aborted"><see langword="true"/> if the filtering process has been aborted,
		/// <see langword="false"/> if it has been finished as usual.</param>
		/// <param name="error">The exception that caused an error, or <see langword="null"/> if the filtering process has no failed.</param>
		protected void HandleFilterFinished(Filter filter, bool aborted, Exception error)
		{
			Log.Enter(this, "HandleFilterFinished");

			try
			{
				lock (_sync)
				{
					if (!_running)
					{
						Log.Info(this, "Not running");
						Log.Success(this, "HandleFilterFinished");
						return;
					}
				}

				if (aborted || error != null)
				{
					if (error != null) Log.ErrorEx(this, error, "Filtering failed");
					else Log.Info(this, "Filtering aborted");
					Complete();
					return;
				}

				StartExporting();

				Log.Success(this, "HandleFilterFinished");
			}
			catch (Exception ex)
			{
				// This runs on a filter callback thread, where nothing could catch a rethrown
				// exception, so the operation is completed instead.
				Complete();

				Log.Failure(this, "HandleFilterFinished", ex);
			}
		}

		/// <summary>
		/// Initiates actions required to start the export phase.
		/// </summary>
		protected void StartExporting()
		{
			// The phases run in order: parameters, then sequence records, then special records.
			// Each phase that is left out is skipped. If both flags are false, no special records
			// are written and the operation completes.
			if (IncludeParameters) StartParameterExporting();
			else if (IncludeRecords) StartSeqRecordExporting();
			else Complete();
		}

		/// <summary>
		/// Initiates actions required to start the parameter export phase.
		/// </summary>
		protected void StartParameterExporting()
		{
			Log.Enter(this, "StartParameterExporting");

			try
			{
				DataSet dataSet;
				List<uint> missingInfos = new List<uint>();

				lock (_sync)
				{
					if (!_running)
					{
						Log.Info(this, "Not running");
						Log.Success(this, "StartParameterExporting");
						return;
					}

					// BeginParameters switches _exporter.State to the parameter phase. The
					// retrieval callbacks use that state to decide which loop to resume.
					_exporter.BeginParameters();
					_currentPos = 0;
					dataSet = _dataSet;

					foreach (uint index in _seqIndexes)
					{
						RawRecordData data = _seqRecords[index];
						// Only missing info is requested here. Curve data is not needed until the
						// record phase.
						if (data.Info == null) missingInfos.Add(index);
					}
				}

				if (missingInfos.Count > 0)
				{
					SeqRecordIndexRange[] ranges = SeqRecordIndexRange.GetRangesFromArray(missingInfos.ToArray());
					// Retrieval is asynchronous. Each record that arrives calls
					// HandleGetSeqRecordContentRetrieved, and that handler resumes
					// ContinueParameterExporting.
					dataSet.InitiateGetSeqRecords(Guid.NewGuid(), ranges, RecordContentSelector.Info, SchedulingMode.Interruptible, HandleGetSeqRecordContentRetrieved, null);
				}

				// The loop is started immediately so it can export any records whose info is
				// already known. If it stops at a missing record, a callback continues it later.
				if (ContinueParameterExporting())
				{
					if (IncludeRecords) StartSeqRecordExporting();
					else FinishExporting();
				}

				Log.Success(this, "StartParameterExporting");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "StartParameterExporting", ex);
				throw;
			}
		}

		/// <summary>
		/// Provides the main record parameter export procedure.
		/// </summary>
		/// <returns><see langword="true"/> if the parameter export phase is finished, 
		/// <see langword="false"/> otherwise.
		/// </returns>
		protected virtual bool ContinueParameterExporting()
		{
			Log.Enter(this, "ContinueParameterExporting");

			bool hasGuard = false;

			try
			{
				const bool FINISHED = true;
				const bool NOT_FINISHED = false;

				lock (_sync)
				{
					// Callbacks may call this method while another call is still looping,
					// including re-entrantly on the same thread, where lock(_sync) does not block.
					// Only one loop runs at a time. The other caller returns NOT_FINISHED, and the
					// running loop picks up the newly arrived data on its next pass.
					if (_parameterExportGuard)
					{
						return NOT_FINISHED;
					}
					_parameterExportGuard = true;
					hasGuard = true;
				}

				uint filterPhase, exportParamsPhase, exportRecordsPhase;
				bool result;

				while (true)
				{
					bool abort = false;
					bool commit = false;
					bool retry = false;
					uint paramsShare;
					uint currentPos = 0, totalCount = 0;
					uint seqIndex = 0;
					string info = null;
					RawRecordData data = null;

					lock (_sync)
					{
						if (!_running)
						{
							Log.Info(this, "Not running");
							abort = true;
						}
						else if (_currentPos == _seqIndexes.Count)
						{
							Log.Info(this, "Parameter exporting finished");
							_exporter.EndParameters();
							commit = true;
						}
						else
						{
							seqIndex = _seqIndexes[_currentPos];
							data = _seqRecords[seqIndex];
							info = data.Info;

							// Records are written strictly in list order. The loop stops at the
							// first record that has no info yet and resumes from the same
							// _currentPos when that record arrives.
							if (info == null)
							{
								Log.Info(this, String.Format("Record info not available yet (pos={0})", _currentPos));
								retry = true;
								_parameterExportGuard = false;
								hasGuard = false;
							}
							else
							{
								_currentPos++;
								currentPos = (uint)_currentPos;
								totalCount = (uint)_seqIndexes.Count;
							}
						}
					}

					if (abort || commit)
					{
						result = FINISHED;
						break;
					}
					if (retry)
					{
						result = NOT_FINISHED;
						break;
					}

					// An empty string means the retrieval returned nothing for this record. The
					// record is counted as done but is not written.
					if (info != "")
					{
						ExportParameters(info);
					}
				
					GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);
					// For example, exportParamsPhase 10000 with position 3 of 8 gives 3750.
					// Progress is then reported on top of the complete filter share.
					if(currentPos >= totalCount) paramsShare = exportParamsPhase;
					else paramsShare = (exportParamsPhase * currentPos) / totalCount;
					NotifyProgress(filterPhase + paramsShare, filterPhase + exportParamsPhase + exportRecordsPhase);
				}

				// The guard is released after the loop has finished, or at once when it stops for
				// missing info. The catch block releases it if an exception occurs first, so a
				// failed pass does not block every later callback.
				lock (_sync)
				{
					if (hasGuard) _parameterExportGuard = false;
					hasGuard = false;
				}

				Log.Success(this, "ContinueParameterExporting");
				return result;
			}
			catch (Exception ex)
			{
				if (hasGuard)
				{
					lock (_sync)
					{
						_parameterExportGuard = false;
					}
				}

				Log.Failure(this, "ContinueParameterExporting", ex);
				throw;
			}
		}

		/// <summary>
		/// Initiates actions required to start the sequence record export phase.
		/// </summary>
		protected virtual void StartSeqRecordExporting()
		{
			Log.Enter(this, "StartSeqRecordExporting");

			try
			{
				DataSet dataSet;
				List<SeqRecordReadInfo> readInfos = new List<SeqRecordReadInfo>();
				SeqRecordReadInfo currentInfo;

				lock (_sync)
				{
					if (!_running)
					{
						Log.Info(this, "Not running");
						Log.Success(this, "StartSeqRecordExporting");
						return;
					}

					_exporter.BeginSeqRecords();
					_currentPos = 0;
					dataSet = _dataSet;

					currentInfo = null;
					// Consecutive records that are missing the same parts are grouped into one
					// request. A change of selector starts a new request. For example, missing
					// info, info, curve, info gives three requests.
					foreach (uint index in _seqIndexes)
					{
						RawRecordData data = _seqRecords[index];

						if (data.Info == null || data.CurveData == null)
						{
							RecordContentSelector selector;
							// Info may already be known from the filter or from the parameter
							// phase. In that case only the curve data is requested.
							if (data.Info != null) selector = RecordContentSelector.CurveData;
							else if (data.CurveData != null) selector = RecordContentSelector.Info;
							else selector = RecordContentSelector.Info | RecordContentSelector.CurveData;

							if (currentInfo == null) currentInfo = new SeqRecordReadInfo(selector);
							else if (selector != currentInfo.Selector)
							{
								readInfos.Add(currentInfo);
								currentInfo = new SeqRecordReadInfo(selector);
							}

							currentInfo.Indexes.Add(index);
						}
					}

					if (currentInfo != null) readInfos.Add(currentInfo);
				}

				foreach(SeqRecordReadInfo readInfo in readInfos)
				{
					SeqRecordIndexRange[] ranges = SeqRecordIndexRange.GetRangesFromArray(readInfo.Indexes.ToArray());
					dataSet.InitiateGetSeqRecords(Guid.NewGuid(), ranges, readInfo.Selector, SchedulingMode.Interruptible, HandleGetSeqRecordContentRetrieved, null);
				}

				if (ContinueSeqRecordExporting())
				{
					StartSpecialRecordExporting();
				}

				Log.Success(this, "StartSeqRecordExporting");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "StartSeqRecordExporting", ex);
				throw;
			}
		}

		/// <summary>
		/// Provides the main sequence record export procedure.
		/// </summary>
		/// <returns><see langword="true"/> if the sequence record export phase is finished, 
		/// <see langword="false"/> otherwise.
		/// </returns>
		protected virtual bool ContinueSeqRecordExporting()
		{
			Log.Enter(this, "ContinueSeqRecordExporting");

			bool hasGuard = false;

			try
			{
				const bool FINISHED = true;
				const bool NOT_FINISHED = false;

				lock (_sync)
				{
					if (_seqRecordExportGuard)
					{
						return NOT_FINISHED;
					}
					_seqRecordExportGuard = true;
					hasGuard = true;
				}

				uint filterPhase, exportParamsPhase, exportRecordsPhase;
				bool result;

				while (true)
				{
					bool abort = false;
					bool commit = false;
					bool retry = false;
					uint recordsShare;
					uint currentPos = 0, totalCount = 0;
					uint seqIndex = 0;
					string info = null, curveData = null;
					RawRecordData data = null;

					lock (_sync)
					{
						if (!_running)
						{
							Log.Info(this, "Not running");
							abort = true;
						}
						else if (_currentPos == _seqIndexes.Count)
						{
							Log.Info(this, "Seq record exporting finished");
							_exporter.EndSeqRecords();
							commit = true;
						}
						else
						{
							seqIndex = _seqIndexes[_currentPos];
							data = _seqRecords[seqIndex];
							info = data.Info;
							curveData = data.CurveData;

							if (info == null || curveData == null)
							{
								Log.Info(this, info == null ?
									String.Format("Record info not available yet (pos={0})", _currentPos) :
									String.Format("Record curve data not available yet (pos={0})", _currentPos));
								retry = true;
								_seqRecordExportGuard = false;
								hasGuard = false;
							}
							else
							{
								_currentPos++;
								currentPos = (uint)_currentPos;
								// The total includes the special records, so this phase ends at
								// the fraction seqCount/(seqCount+specialCount) of its share. For
								// example, with 8 sequence and 2 special records it stops at 8000
								// of 10000.
								totalCount = (uint)(_seqIndexes.Count + _specialIds.Count);
							}
						}
					}

					if (abort || commit)
					{
						result = FINISHED;
						break;
					}
					if (retry)
					{
						result = NOT_FINISHED;
						break;
					}

					// A record is written only if both parts are non-empty. If either part came
					// back empty, the record is counted but skipped.
					if (info != "" && curveData != "")
					{
						ExportSeqRecord(seqIndex, info, curveData);
					}

					GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);
					if(currentPos >= totalCount) recordsShare = exportRecordsPhase;
					else recordsShare = (exportRecordsPhase * currentPos) / totalCount;
					NotifyProgress(filterPhase + exportParamsPhase + recordsShare, filterPhase + exportParamsPhase + exportRecordsPhase);
				}

				lock (_sync)
				{
					if (hasGuard) _seqRecordExportGuard = false;
					hasGuard = false;
				}

				Log.Success(this, "ContinueSeqRecordExporting");
				return result;
			}
			catch (Exception ex)
			{
				if (hasGuard)
				{
					lock (_sync)
					{
						_seqRecordExportGuard = false;
					}
				}

				Log.Failure(this, "ContinueSeqRecordExporting", ex);
				throw;
			}
		}

		/// <summary>
		/// Initiates actions required to start the special record export phase.
		/// </summary>
		protected virtual void StartSpecialRecordExporting()
		{
			Log.Enter(this, "StartSpecialRecordExporting");

			try
			{
				DataSet dataSet;
				List<string> specialIds;

				lock (_sync)
				{
					if (!_running)
					{
						Log.Info(this, "Not running");
						Log.Success(this, "StartSpecialRecordExporting");
						return;
					}

					_exporter.BeginSpecialRecords();
					_currentPos = 0;
					dataSet = _dataSet;
					// The IDs are copied so the request can be built outside the lock.
					specialIds = new List<string>(_specialIds);
				}

				if (specialIds.Count > 0)
				{
					dataSet.InitiateGetSpecialRecords(Guid.NewGuid(), specialIds.ToArray(), RecordContentSelector.Info | RecordContentSelector.CurveData, HandleGetSpecialRecordContentRetrieved, null);
				}

				if (ContinueSpecialRecordExporting())
				{
					FinishExporting();
				}

				Log.Success(this, "StartSpecialRecordExporting");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "StartSpecialRecordExporting", ex);
				throw;
			}
		}

		/// <summary>
		/// Provides the main special record export procedure.
		/// </summary>
		/// <returns><see langword="true"/> if the special record export phase is finished, 
		/// <see langword="false"/> otherwise.
		/// </returns>
		protected virtual bool ContinueSpecialRecordExporting()
		{
			Log.Enter(this, "ContinueSpecialRecordExporting");

			bool hasGuard = false;

			try
			{
				const bool FINISHED = true;
				const bool NOT_FINISHED = false;

				lock (_sync)
				{
					if (_specialRecordExportGuard)
					{
						return NOT_FINISHED;
					}
					_specialRecordExportGuard = true;
					hasGuard = true;
				}

				uint filterPhase, exportParamsPhase, exportRecordsPhase;
				bool result;

				while (true)
				{
					bool abort = false;
					bool commit = false;
					bool retry = false;
					uint recordsShare;
					uint currentPos = 0, totalCount = 0;
					string specialId = null, info = null, curveData = null;
					RawRecordData data = null;

					lock (_sync)
					{
						if (!_running)
						{
							Log.Info(this, "Not running");
							abort = true;
						}
						else if (_currentPos == _specialIds.Count)
						{
							Log.Info(this, "Special record exporting finished");
							_exporter.EndSpecialRecords();
							commit = true;
						}
						else
						{
							specialId = _specialIds[_currentPos];
							data = _specialRecords[specialId];
							info = data.Info;
							curveData = data.CurveData;

							if (info == null || curveData == null)
							{
								Log.Info(this, info == null ?
									String.Format("Record info not available yet (pos={0})", _currentPos) :
									String.Format("Record curve data not available yet (pos={0})", _currentPos));
								retry = true;
								_specialRecordExportGuard = false;
								hasGuard = false;
							}
							else
							{
								_currentPos++;
								// The position continues from the sequence records, so the shared
								// record share keeps growing. For example, with 8 sequence and 2
								// special records, the first special record gives 9 of 10, which
								// is 9000.
								currentPos = (uint)(_seqIndexes.Count + _currentPos);
								totalCount = (uint)(_seqIndexes.Count + _specialIds.Count);
							}
						}
					}

					if (abort || commit)
					{
						result = FINISHED;
						break;
					}
					if (retry)
					{
						result = NOT_FINISHED;
						break;
					}

					if (info != "" && curveData != "")
					{
						ExportSpecialRecord(specialId, info, curveData);
					}

					GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);
					if(currentPos >= totalCount) recordsShare = exportRecordsPhase;
					else recordsShare = (exportRecordsPhase * currentPos) / totalCount;
					NotifyProgress(filterPhase + exportParamsPhase + recordsShare, filterPhase + exportParamsPhase + exportRecordsPhase);
				}

				lock (_sync)
				{
					if (hasGuard) _specialRecordExportGuard = false;
					hasGuard = false;
				}

				Log.Success(this, "ContinueSpecialRecordExporting");
				return result;
			}
			catch (Exception ex)
			{
				if (hasGuard)
				{
					lock (_sync)
					{
						_specialRecordExportGuard = false;
					}
				}

				Log.Failure(this, "ContinueSpecialRecordExporting", ex);
				throw;
			}
		}

		/// <summary>
		/// Initiates actions required to finish the operation.
		/// </summary>
		protected void FinishExporting()
		{
			uint filterPhase, exportParamsPhase, exportRecordsPhase;

			GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);
			// The reported progress is set to the full total before completing, so listeners see
			// 100% even if earlier steps were rounded down.
			NotifyProgress(filterPhase + exportParamsPhase + exportRecordsPhase, filterPhase + exportParamsPhase + exportRecordsPhase);

			Complete();
		}

		/// <summary>
		/// Handles the notification of the operation's dataset to have retrieved the sequence record content upon request.
		/// </summary>
		/// <param name="invokeId">The ID of the request.</param>
		/// <param name="index">The sequence index of the record.</param>
		/// <param name="selector">The selector of the record content.</param>
		/// <param name="info">The record's info.</param>
		/// <param name="curveData">The record's curve data.</param>
		/// <seealso cref="DataSet.InitiateGetSeqRecords"/>
		protected void HandleGetSeqRecordContentRetrieved(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData)
		{
			Log.Enter(this, "HandleGetSeqRecordContentRetrieved");

			try
			{
				ExporterState state;
				RawRecordData data;

				lock (_sync)
				{
					if (!_running)
					{
						Log.Info(this, "Not running");
						Log.Success(this, "HandleGetSeqRecordContentRetrieved");
						return;
					}

					// Every index requested in the export phases has an entry in _seqRecords,
					// because entries are created when the index is collected.
					data = _seqRecords[index];

					if ((selector & RecordContentSelector.Info) != 0)
					{
						// A null result is stored as an empty string. This marks the content as
						// retrieved, so the loops do not wait for it forever, and the
						// empty-content checks then skip writing the record.
						data.Info = info != null ? info : "";
					}
					if ((selector & RecordContentSelector.CurveData) != 0)
					{
						data.CurveData = curveData != null ? curveData : "";
					}

					// The state is read while the lock is held, so the handler resumes whichever
					// phase the exporter is in at that moment. Content that arrives for an earlier
					// phase simply stays stored for later phases.
					state = _exporter.State;
				}

				switch (state)
				{
					case ExporterState.Parameters:
						if (ContinueParameterExporting())
						{
							if (IncludeRecords) StartSeqRecordExporting();
							else FinishExporting();
						}
						break;

					case ExporterState.SeqRecords:
						if (ContinueSeqRecordExporting())
						{
							StartSpecialRecordExporting();
						}
						break;
				}

				Log.Success(this, "HandleGetSeqRecordContentRetrieved");
			}
			catch (Exception ex)
			{
				// Callback threads have no caller that could handle a rethrown exception, so the
				// failure ends the operation.
				Complete();

				Log.Failure(this, "HandleGetSeqRecordContentRetrieved", ex);
			}
		}

		/// <summary>
		/// Handles the notification of the operation's dataset to have retrieved the special record content upon request.
		/// </summary>
		/// <param name="invokeId">The ID of the request.</param>
		/// <param name="specialId">The special ID of the record.</param>
		/// <param name="selector">The selector of the record content.</param>
		/// <param name="info">The record's info.</param>
		/// <param name="curveData">The record's curve data.</param>
		/// <seealso cref="DataSet.InitiateGetSpecialRecords"/>
		protected void HandleGetSpecialRecordContentRetrieved(Guid invokeId, string specialId, RecordContentSelector selector, string info, string curveData)
		{
			Log.Enter(this, "HandleGetSpecialRecordContentRetrieved");

			try
			{
				ExporterState state;
				RawRecordData data;

				lock (_sync)
				{
					if (!_running)
					{
						Log.Info(this, "Not running");
						Log.Success(this, "HandleGetSpecialRecordContentRetrieved");
						return;
					}

					data = _specialRecords[specialId];

					if ((selector & RecordContentSelector.Info) != 0)
					{
						data.Info = info != null ? info : "";
					}
					if ((selector & RecordContentSelector.CurveData) != 0)
					{
						data.CurveData = curveData != null ? curveData : "";
					}

					state = _exporter.State;
				}

				// Special record content is only requested in the special-record phase. It
				// therefore only resumes that loop.
				switch (state)
				{
					case ExporterState.SpecialRecords:
						if (ContinueSpecialRecordExporting())
						{
							FinishExporting();
						}
						break;
				}

				Log.Success(this, "HandleGetSpecialRecordContentRetrieved");
			}
			catch (Exception ex)
			{
				Complete();

				Log.Failure(this, "HandleGetSpecialRecordContentRetrieved", ex);
			}
		}

		/// <summary>
		/// Exports the parameter extracted from a given raw record info string to the file.
		/// </summary>
		/// <param name="info">The raw info string.</param>
		protected void ExportParameters(string info)
		{
			RecordDOMParser recordParser = new RecordDOMParser(info);
			DateTime timeStamp = recordParser.GetRecordTimeStamp();
			List<string> paramNames = recordParser.GetAllParametersNames();
			Dictionary<string, ExportParameter> parameters = new Dictionary<string, ExportParameter>();
			foreach (string paramName in paramNames)
			{
				string label;
				string text;
				object value;
				Type type;
				string unit;
				if (!recordParser.GetParameterLabelAndValue(paramName, out label, out text, out value, out type, out unit))
				{
					continue;
				}
				// Only parameters whose text equals "Readable" are written. All others are left
				// out of the parameter rows.
				if (text != "Readable")
				{
					continue;
				}
				parameters.Add(paramName, new ExportParameter(label, text, value, unit));
			}

			// Parsing happens outside the lock. Only the write to _exporter is serialized, and it
			// is skipped if the operation was stopped in the meantime.
			lock (_sync)
			{
				if (!_running)
				{
					Log.Info(this, "Not running");
					return;
				}

				_exporter.ExportParameters(timeStamp, parameters);
			}
		}

		/// <summary>
		/// Exports a sequence record extracted from given raw record strings to the file.
		/// </summary>
		/// <param name="seqIndex">The sequence index of the record</param>
		/// <param name="info">The raw record info string.</param>
		/// <param name="curveData">The raw record curve data string.</param>
		protected void ExportSeqRecord(uint seqIndex, string info, string curveData)
		{
			RecordDOMParser recordParser = new RecordDOMParser(info);
			DateTime timeStamp = recordParser.GetRecordTimeStamp();
			CurveDOMParser curveParser = new CurveDOMParser(curveData);
			List<string> curveNames = curveParser.GetAllCurvesNames();
			CurveData[] curves = new CurveData[curveNames.Count];
			for (int i = 0; i < curveNames.Count; i++)
			{
				curves[i] = curveParser.GetCurveData(curveNames[i]);
			}

			RecordData record = new RecordData { Number = seqIndex, Timestamp = timeStamp, Curves = curves };

			lock (_sync)
			{
				if (!_running)
				{
					Log.Info(this, "Not running");
					return;
				}

				_exporter.ExportSeqRecord(record);
			}
		}

		/// <summary>
		/// Exports a special record extracted from given raw record strings to the file.
		/// </summary>
		/// <param name="specialId">The special id of the record</param>
		/// <param name="info">The raw record info string.</param>
		/// <param name="curveData">The raw record curve data string.</param>
		protected virtual void ExportSpecialRecord(string specialId, string info, string curveData)
		{
			RecordDOMParser recordParser = new RecordDOMParser(info);
			DateTime timeStamp = recordParser.GetRecordTimeStamp();
			CurveDOMParser curveParser = new CurveDOMParser(curveData);
			List<string> curveNames = curveParser.GetAllCurvesNames();
			CurveData[] curves = new CurveData[curveNames.Count];
			for (int i = 0; i < curveNames.Count; i++)
			{
				curves[i] = curveParser.GetCurveData(curveNames[i]);
			}

			// Special records carry no sequence number. Only the timestamp and curves are written.
			RecordData record = new RecordData { Timestamp = timeStamp, Curves = curves };

			lock (_sync)
			{
				if (!_running)
				{
					Log.Info(this, "Not running");
					return;
				}

				_exporter.ExportSpecialRecord(record);
			}
		}

		#region Dataset state variables

		/// <summary>
		/// The path of the file to write exported data to.
		/// </summary>
		protected string _path;

		/// <summary>
		/// Tells whether to include the paramter sets.
		/// </summary>
		protected bool _includeParameters;

		/// <summary>
		/// Tells whether to include the record sequence.
		/// </summary>
		protected bool _includeRecords;

		/// <summary>
		/// The localized text resolver to use.
		/// </summary>
		protected ILocTextResolver _locTextResolver;

		/// <summary>
		/// The boolean expression to select the recors to be exported, or <see langword="null"/>.
		/// </summary>
		protected Expression _condition;

		/// <summary>
		/// List of sequence indexes of records to be exported, or <see langword="null"/>.
		/// </summary>
		protected List<uint> _explicitSeqIndexes;

		#endregion

		#region Operation state variables

		/// <summary>
		/// The record filter.
		/// </summary>
		protected Filter _filter;

		/// <summary>
		/// The exporter to use.
		/// </summary>
		protected ExporterBase _exporter;

		/// <summary>
		/// The potput stream to use.
		/// </summary>
		protected StreamWriter _outputStream;

		/// <summary>
		/// List of collected sequence indexes.
		/// </summary>
		protected List<uint> _seqIndexes;

		/// <summary>
		/// The collected raw record data, corresponding to the collected sequence indexes.
		/// </summary>
		protected Dictionary<uint, RawRecordData> _seqRecords;

		/// <summary>
		/// List of special record IDs.
		/// </summary>
		protected List<string> _specialIds;

		/// <summary>
		/// The exported raw record data, corresponding to the special record IDs.
		/// </summary>
		protected Dictionary<string, RawRecordData> _specialRecords;

		/// <summary>
		/// The current position while iterating over relevant records.
		/// </summary>
		protected int _currentPos;

		/// <summary>
		/// Ensures that only one iterator of <see cref="ContinueParameterExporting"/>
		/// can run at a time.
		/// </summary>
		protected bool _parameterExportGuard;

		/// <summary>
		/// Ensures that only one iterator of <see cref="ContinueSeqRecordExporting"/>
		/// can run at a time.
		/// </summary>
		protected bool _seqRecordExportGuard;

		/// <summary>
		/// Ensures that only one iterator of <see cref="ContinueSpecialRecordExporting"/>
		/// can run at a time.
		/// </summary>
		protected bool _specialRecordExportGuard;
		
		/// <summary>
		/// Stores the experted content of a record.
		/// </summary>
		protected class RawRecordData
		{
			/// <summary>
			/// Gets or sets the raw record info, or <see langword="null"/> if not yet exported.
			/// </summary>
			public string Info;

			/// <summary>
			/// Gets or sets the raw curve data, or <see langword="null"/> if not yet exported.
			/// </summary>
			public string CurveData;

			/// <summary>
			/// Initializes a new instance of the <see cref="RawRecordData"/> class.
			/// </summary>
			public RawRecordData()
			{
				Info = null;
				CurveData = null;
			}
		}

		/// <summary>
		/// Encapsulates information about a request for sequence record content.
		/// </summary>
		protected class SeqRecordReadInfo
		{
			/// <summary>
			/// Specifies the selector of the record content.
			/// </summary>
			public RecordContentSelector Selector;

			/// <summary>
			/// List of sequence indexes to request.
			/// </summary>
			public List<uint> Indexes;

			/// <summary>
			/// Initializes an instance of the <see cref="SeqRecordReadInfo"/> class.
			/// </summary>
			/// <param name="selector">Specifies the selector of the record content to request.</param>
			public SeqRecordReadInfo(RecordContentSelector selector)
			{
				Selector = selector;
				Indexes = new List<uint>();
			}
		}

		#endregion
	}
}
