using System;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoCurveReadingService.
	/// </summary>
	public interface IBoCurveReadingServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call informs the service that the next curves are to be read. The call
		/// returns before the request is processed. The response is received by implementing the
		/// <c>IBoCurveReadingClient.SingleReadCurvesResponse</c> function. If data was written to the sequential record, the client
		/// will later be informed about newly available curve data without any additional operation.
		/// If a curve could not be evaluated, an error status is returned for this single curve.
		/// <para>No statistics or repeat counts are sent during triggered mode.</para>
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void SingleReadCurvesRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call informs the service that the computer has triggered a cyclic read
		/// of the curves. The call returns before the request is processed. The response is received by
		/// implementing the
		/// <c>IBoCurveReadingClient.CyclicReadCurvesResponse</c> function. If data was written to
		/// the sequential record, the client will later be informed about
		/// newly available curve data without any additional operation. If a curve could not be 
		/// evaluated, an error status is returned for this single curve.
		/// <para>Statistics are sent only in the last block of the sequence, repeat counts are not used in triggered mode.</para>
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void CyclicReadCurvesRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call which requests to read the value of the curve with the specified Id fror a
		/// group of curves that are read and transferred one after another. The call
		/// returns before the request is processed. The response is received by implementing the
		/// <c>IBoCurveReadingClient.ReadSpecialCurveResponse</c> function. 
		/// If this curve belongs to a curve set, all curves that belong to this curve set
		/// are included in the reading and transfer process. The results for all these curves are
		/// transfered together. To read and transfer a single curve, a different operation must be
		/// used.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		/// <param name="recordIndex">The record index within the sequential record (BoRecordSequential) containing the curve. </param>
		/// <param name="curveId">The identifier of the curve.</param>
		void ReadSpecialCurveRequest(Int32 requestId, UInt32 recordIndex, String curveId);

		/// <summary>
		/// Tells the service to cancel reading that has been triggered
		/// or started by the service client. Both, cyclic read mode and
		/// single reads will be stoped.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void CancelReadCurvesRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call which requests to read the data of the current transfer state xonfiguration.
		/// The call returns before the request is processed. The response is received by implementing the
		/// <c>IBoCurveReadingClient.GetReadCurvesXmitStateResponse</c> function.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void GetReadCurvesXmitStateRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call which requests availability of the read curves operation.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void GetCurveReadingAvailableRequest(Int32 requestId);
	}
}
