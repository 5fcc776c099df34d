using System;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoCurveLoadingService.
	/// </summary>
	public interface IBoCurveLoadingServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call which requests to loads the curve with the specified Id. The call
		/// returns before the request is processed. The response is received by implementing the
		/// <c>IBoCurveLoadingClient.LoadCurveResponse</c> function. 
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		/// <param name="path">The path to the file</param>
		/// <param name="curveId">The identifier of the curve to load.</param>
		void LoadCurveRequest(Int32 requestId, String path, String curveId);
	}
}
