using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoCurveReadingService
	/// </summary>
	public interface IBoCurveReadingClient : IAbstractClient
	{
		/// <summary>
		/// Service <see cref="SingleReadCurvesRequest()"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void SingleReadCurvesResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Service <see cref="CyclicReadCurvesRequest()"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void CyclicReadCurvesResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Service <see cref="ReadSpecialCurveRequest(Int32, UInt32, String)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void ReadSpecialCurveResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Service <see cref="CancelReadCurvesRequest(Int32)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void CancelReadCurvesResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Service <see cref="GetReadCurvesXmitStateRequest(Int32)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		/// <param name="info">The latest info object for the last curve read ready to be transfered.
		/// Null if the curve has already been transfered or the reading was not triggered yet.</param>
		void GetReadCurvesXmitStateResponse(Int32 requestId, BrinoLinException error, BoCurveCycleStateInfo info);

		/// <summary>
		/// Event indicates that the curve reading sequence has started.
		/// </summary>
		void ReadSequenceStarted();

		/// <summary>
		/// Event indicates that the curve reading sequence was ended either regularly or irregularly (e.g. user-cancelled).
		/// </summary>
		void ReadSequenceEnded();

		/// <summary>
		/// Event indicates that the acquisition equipment is ready to transfer the next set of curve data.
		/// </summary>
		void ReadCurvesTriggered();

		/// <summary>
		/// Event indicates that the reading and transfer of a curve has just started.
		/// </summary>
		void ReadCurvesStarted();

		/// <summary>
		/// Event is raised to indicate that a new curve is ready to be transfered.
		/// <para> The curve is obtained from the service via a specific request identified by its index.</para>
		/// </summary>
		/// <param name="info">The differences between the newly read curve values and the old ones.</param>
		void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info);

		/// <summary>
		/// Event indicates that the curve reading has completed.
		/// </summary>
		/// <param name="completionInfo">Info about the completed state of the operation (status and idle reason)</param>
		void ReadCurvesCompleted(BoReadCurvesCompletionInfo completionInfo);

		/// <summary>
		/// Service <see cref="GetReadCurvesAvailableRequest(Int32)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		/// <param name="available">Flag whether curve reading it posible.</param>
		void GetCurveReadingAvailableResponse(Int32 requestId, BrinoLinException error, Boolean available);

		/// <summary>
		/// Event indicates that reading curves is available, or was available before and now there is no instrument configuration
		/// to support reading. Reading curves is regarded as available if there is any directly or indirectly read curve.
		/// </summary>
		/// <param name="available">Flag whether curve reading is posible.</param>
		void CurveReadingAvailableChanged(Boolean available);

		/// <summary>
		/// Event is raised to indicate that the read ranges of the calculation curves have changed.
		/// If no calculation results are available (i.e. no common range was detected) then <c>valid</c> is <c>false</c>
		/// Params rangeLower and rangeUpper as well as rangeUnit are 0 and "" if errValid is <c>false</c> resp.
		/// </summary>
		/// <param name="valid">Flag whether the range values are valid.</param>
		/// <param name="rangeLower">Lower reading range limit.</param>
		/// <param name="rangeUpper">Upper reading range limit.</param>
		/// <param name="rangeUnit">The unit symbol of the reading range.</param>
		/// <param name="reason">The reason why read range has changed.</param>
		void ReadRangeChanged(Boolean valid, Single rangeLower, Single rangeUpper, String rangeUnit, ReadRangeChangedReason reason);

		/// <summary>
		/// Format string of the read-curve-XY axis.
		/// </summary>
		/// <param name="formatStringX">X format string.</param>
		/// <param name="formatStringY">Y format string.</param>
		void FormatStringChanged(String formatStringX, String formatStringY);

		/// <summary>
		/// Flags that are dependet on dynamic algorithms.
		/// </summary>
		/// <param name="valid">True, if flags are available</param>
		/// <param name="available">True, if one ore more dynamic algorithms
		/// configured and the CEMCEM.exe connected.</param>
		void DynAlgFeaturesChanged(bool valid, bool available);

		/// <summary>
		/// The client implementation raises these events from the matching notification methods
		/// declared above.
		/// </summary>
		event ReadCurvesCompletedEventHandler ReadCurvesCompletedEvent;

		event ReadCurvesStartedEventHandler ReadCurvesStartedEvent;

		event ReadCurvesTriggeredEventHandler ReadCurvesTriggeredEvent;

		event ReadSequenceEndedEventHandler ReadSequenceEndedEvent;

		event ReadSequenceStartedEventHandler ReadSequenceStartedEvent;

		event ReadCurvesXmitStateChangedEventHandler ReadCurvesXmitStateChangedEvent;

		event CurveReadingAvailableChangedEventHandler CurveReadingAvailableChangedEvent;

		event ReadRangeChangedEventHandler ReadRangeChangedEvent;

		event FormatStringChangedHandler FormatStringChangedEvent;
		
		event DynAlgFeaturesChangedEventHandler DynAlgFeaturesChangedEvent;
	}
}
