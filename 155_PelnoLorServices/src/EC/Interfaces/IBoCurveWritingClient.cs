using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoCurveWritingService
	/// </summary>
	public interface IBoCurveWritingClient : IAbstractClient
	{
		/// <summary>
		/// Service <see cref="WriteSpecialCurveRequest(Int32, String)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void WriteSpecialCurveResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Service <see cref="CancelWriteCurvesRequest(Int32)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void CancelWriteCurvesResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Service <see cref="GetWriteCurvesXmitStateRequest(Int32)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		/// <param name="info">The latest info object for the last curve read ready to be transfered.
		/// Null if no curves available for writing or the reading was not triggered yet.</param>
		void GetWriteCurvesXmitStateResponse(Int32 requestId, BrinoLinException error, BoCurveCycleStateInfo info);

		/// <summary>
		/// Event indicates that the curve writing sequence has started.
		/// </summary>
		void WriteSequenceStarted();

		/// <summary>
		/// Event indicates that the curve writing sequence was ended either regularly or irregularly (e.g. user-cancelled).
		/// </summary>
		void WriteSequenceEnded();

		/// <summary>
		/// Event indicates that the acquisition equipment is ready to transmit the next set of curve data.
		/// </summary>
		void WriteCurvesTriggered();

		/// <summary>
		/// Event indicates that the writing and transfer of a curve has just started.
		/// </summary>
		void WriteCurvesStarted();

		/// <summary>
		/// Event is raised to indicate that new curves is ready to be transfered.
		/// <para> The curves are obtained from the service via a specific request identified by their indices.</para>
		/// </summary>
		/// <param name="info">The differences between the new parameters of the curves being writtein and the old ones.</param>
		void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info);

		/// <summary>
		/// Event indicates that the curve writing has completed.
		/// </summary>
		/// <param name="completionInfo">Info about the completed state of the operation (status and idle reason)</param>
		void WriteCurvesCompleted(BoWriteCurvesCompletionInfo completionInfo);

		/// <summary>
		/// Service <see cref="GetWriteCurvesAvailableRequest(Int32)"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		/// <param name="available">Flag whether curve reading it posible.</param>
		void GetCurveWritingAvailableResponse(Int32 requestId, BrinoLinException error, Boolean available);

		/// <summary>
		/// Event indicates that writing curves is available, or was available before and now there is no instrument configuration
		/// to support writing. Writing curves is regarded as available if there is any directly or indirectly specified method
		/// that supports writing.
		/// </summary>
		/// <param name="available">Flag whether curve wrting is posible.</param>
		void CurveWritingAvailableChanged(Boolean available);

		/// <summary>
		/// The write events mirror the reading events but have no range, format or dynamic
		/// algorithm counterparts.
		/// </summary>
		event WriteCurvesCompletedEventHandler WriteCurvesCompletedEvent;

		event WriteCurvesStartedEventHandler WriteCurvesStartedEvent;

		event WriteCurvesTriggeredEventHandler WriteCurvesTriggeredEvent;

		event WriteSequenceEndedEventHandler WriteSequenceEndedEvent;

		event WriteSequenceStartedEventHandler WriteSequenceStartedEvent;

		event WriteCurvesXmitStateChangedEventHandler WriteCurvesXmitStateChangedEvent;

		event CurveWritingAvailableChangedEventHandler CurveWritingAvailableChangedEvent;

	}
}
