using System;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoCurveWritingService.
	/// </summary>
	public interface IBoCurveWritingServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call which requests to write the value of the curve with the specified Id in to a
		/// group of curves that are written and written one after another. The call
		/// returns before the request is processed. The response is received by implementing the
		/// <c>IBoCurveWritingClient.WriteSpecialCurveResponse</c> function. 
		/// If this curve belongs to a curve set, all curves that belong to this curve set
		/// are included in the writing process. The results for all these curves are
		/// written together. To write a single curve, a different operation must be
		/// used.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		/// <param name="curveId">The identifier of the curve.</param>
		void WriteSpecialCurveRequest(Int32 requestId, String curveId);

		/// <summary>
		/// Tells the service to cancel writing that has been triggered
		/// or started by the service client.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void CancelWriteCurvesRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call which requests to write the data of the current transfer state configuration.
		/// The call returns before the request is processed. The response is received by implementing the
		/// <c>IBoCurveWritingClient.GetWriteCurvesXmitStateResponse</c> function.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void GetWriteCurvesXmitStateRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call which requests availability of the write curves operation.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void GetCurveWritingAvailableRequest(Int32 requestId);
	}
}
