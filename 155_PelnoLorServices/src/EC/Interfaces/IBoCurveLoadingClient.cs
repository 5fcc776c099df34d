using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoCurveLoadingService
	/// </summary>
	public interface IBoCurveLoadingClient : IAbstractClient
	{
		/// <summary>
		/// Service <see cref="LoadCurveRequest()"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		void LoadCurveResponse(Int32 requestId, BrinoLinException error);
	}
}
