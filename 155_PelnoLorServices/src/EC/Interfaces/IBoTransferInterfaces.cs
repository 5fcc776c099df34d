using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Invoked when reading of continuous curves is available or became unavailable
	/// </summary>
	public delegate void CurveReadingAvailableChangedEventHandler(Boolean available);

	/// <summary>
	/// Invoked when writing of the curves is available or became unavailable
	/// </summary>
	public delegate void CurveWritingAvailableChangedEventHandler(Boolean available);

	/// <summary>
	/// Invoked when status of the dynamic algorithms has changed, valid and available.
	/// </summary>
	public delegate void DynAlgFeaturesChangedEventHandler(bool valid, bool available);

	/// <summary>
	/// IDataService <see cref="IBoRecordExportingServer.ExportAllRequest(Int32, Guid, String, Boolean, Boolean)" />,
	/// <see cref="IBoRecordExportingServer.ExportRecordsRequest(Int32, Guid, String, UInt32[], Boolean, Boolean)" />,
	/// <see cref="IBoRecordExportingServer.ExportByExpressionRequest(Int32, Guid, String, PelnoLor.DataTypes.EC.Implementations.BoExpression, Boolean, Boolean)" />,
	/// <see cref="IBoRecordExportingServer.CancelExportRequest(Int32, Guid)" />,
	/// <see cref="IBoRecordExportingClient.ExportCompleted(Guid, BrinoLinException)" />
	/// events
	/// </summary>
	/// <param name="invokeId">Id of the ExportAll, ExportRecords, ExportByExpression or CancelExport request to which this event is related</param>
	/// <param name="error">Err in case of error exception</param>
	public delegate void ExportCompletedEventHandler(Guid invokeId, BrinoLinException error);

	/// <summary>
	/// IDataService <see cref="IBoRecordExportingClient.ExportProgressChanged(Guid, UInt32, UInt32)"/> event
	/// </summary>
	public delegate void ExportProgressChangedEventHandler(Guid invokeId, UInt32 currentProgress, UInt32 finalProgress);

	/// <summary>
	/// IDataService <see cref="IBoRecordExtractingClient.ExtractCompleted(Guid, BrinoLinException)" /> and
	/// <see cref="IBoRecordExtractingClient.ExtractByExpressionResponse(Int32, BrinoLinException)"/> events
	/// </summary>
	public delegate void ExtractCompletedEventHandler(Guid invokeId, BrinoLinException error);

	/// <summary>
	/// IDataService <see cref="IBoRecordExtractingClient.ExtractProgressChanged(Guid, UInt32, UInt32)" /> event
	/// </summary>
	public delegate void ExtractProgressChangedEventHandler(Guid invokeId, UInt32 currentProgress, UInt32 finalProgress);

	/// <summary>
	/// IDataService <see cref="IBoRecordFilteringClient.FilteringCompleted(BrinoLinException)" /> event
	/// </summary>
	public delegate void FilteringCompletedEventHandler(BrinoLinException error);

	/// <summary>
	/// IDataService <see cref="IBoRecordFilteringClient.FilteringProgressChanged(UInt32, UInt32)" /> event
	/// </summary>
	public delegate void FilteringProgressChangedEventHandler(UInt32 currentProgress, UInt32 finalProgress);

	/// <summary>
	/// Invoked to format string of the read-curve-XY axis
	/// </summary>
	/// <param name="formatStringX"></param>
	/// <param name="formatStringY"></param>
	public delegate void FormatStringChangedHandler(String formatStringX, String formatStringY);

	/// <summary>
	/// IDataService <see cref="IBoPersistenceProviderClient.OnModifiedStateChanged(Boolean)"/>
	/// and <see cref="IBoPersistenceProviderClient.GetModifiedStateResponse(Int32, Boolean, BrinoLinException)"/>
	/// events.
	/// </summary>
	public delegate void ModifiedStateChangedEventHandler(Boolean modified);

	/// <summary>
	/// IDataService <see cref="IBoPersistenceProviderClient.OpenProceeded(uint, uint)"/>
	/// </summary>
	public delegate void OpenProceededEventHandler(uint current, uint total);

	/// <summary>
	/// OperationStateChanged event handler
	/// </summary>
	/// <param name="stateChange">The new state of the operation</param>
	public delegate void OperationStateChangedEventHandler(BoOperationStateChange stateChange);

	/// <summary>
	/// IDataService <see cref="IBoPersistenceProviderClient.OnPersistenceFailed(PelnoLor.DataTypes.EC.Implementations.BoPersistenceError)"/>
	/// event
	/// </summary>
	public delegate void PersistenceFailedEventHandler(PelnoLor.DataTypes.EC.Implementations.BoPersistenceError error);

	/// <summary>
	/// Invoked when reading curves has been completed to provide clients with
	/// additional information about last read sequence.
	/// </summary>
	/// <param name="completionInfo">Information containing length of sequence, 
	/// crrent status and relevant status information if sequence did not end completely.</param>
	public delegate void ReadCurvesCompletedEventHandler(PelnoLor.DataTypes.EC.Implementations.BoReadCurvesCompletionInfo completionInfo);

	/// <summary>
	/// Invoked when reading of curves has been started
	/// </summary>
	public delegate void ReadCurvesStartedEventHandler();

	/// <summary>
	/// Invoked when instrument has sent triggering curve was ready to transfer
	/// </summary>
	public delegate void ReadCurvesTriggeredEventHandler();

	/// <summary>
	/// Invoked when state of reading curves has changed (data ready to transfer, undergoing statistics etc.)
	/// </summary>
	public delegate void ReadCurvesXmitStateChangedEventHandler(PelnoLor.DataTypes.EC.Implementations.BoCurveCycleStateChangeInfo info);

	/// <summary>
	/// Invoked when the read ranges has changed
	/// </summary>
	public delegate void ReadRangeChangedEventHandler(Boolean valid, Single rangeLower, Single rangeUpper, String rangeUnit, ReadRangeChangedReason reason);

	/// <summary>
	/// The reason why the read ranges have changed
	/// </summary>
	public enum ReadRangeChangedReason
	{
		/// <summary>
		/// The numeric values may cross the service boundary, so existing members must keep their
		/// numbers.
		/// </summary>
		Default = 0,
		StartingValues = 1,
		UnitBased = 2,
		CalculationBased = 3,
		ClientBased = 4,
	}

	/// <summary>
	/// Invoked when the reading of curves was ended by PC or curve sequence was fully completed.
	/// </summary>
	public delegate void ReadSequenceEndedEventHandler();

	/// <summary>
	/// Invoked when the reading of curves was started to be continued by PC or new reading sequence was started.
	/// </summary>
	public delegate void ReadSequenceStartedEventHandler();

	/// <summary>
	/// IDataService <see cref="IBoPersistenceProviderClient.SaveProceeded(uint, uint)"/>
	/// </summary>
	public delegate void SaveProceededEventHandler(uint current, uint total);

	/// <summary>
	/// Invoked when the writing of curves was completed to provide clients with
	/// additional information about last read sequence.
	/// </summary>
	/// <param name="completionInfo">Information containing length of sequence, 
	/// crrent status and relevant status information if sequence did not end completely.</param>
	public delegate void WriteCurvesCompletedEventHandler(PelnoLor.DataTypes.EC.Implementations.BoWriteCurvesCompletionInfo completionInfo);

	/// <summary>
	/// Invoked when the writnig of curves has started
	/// </summary>
	public delegate void WriteCurvesStartedEventHandler();

	/// <summary>
	/// Invoked when instrument has sent request to fetch wrting curves values
	/// </summary>
	public delegate void WriteCurvesTriggeredEventHandler();

	/// <summary>
	/// Invoked when state of writing curves has changed (data ready to be written, undergoing statistics etc.)
	/// </summary>
	public delegate void WriteCurvesXmitStateChangedEventHandler(PelnoLor.DataTypes.EC.Implementations.BoCurveCycleStateChangeInfo info);

	/// <summary>
	/// Invoked when the writing of curves was ended by PC or sequence of curves reading was completed due to repeat counts.
	/// </summary>
	public delegate void WriteSequenceEndedEventHandler();

	/// <summary>
	/// Invoked when the writing of curves was started to be continued by PC or new reading sequence was started.
	/// </summary>
	public delegate void WriteSequenceStartedEventHandler();
}
