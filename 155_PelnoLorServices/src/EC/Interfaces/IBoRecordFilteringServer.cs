using System;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoRecordFilteringService.
	/// </summary>
	public interface IBoRecordFilteringServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call which requests to filter by the specified expression. The call 
		/// returns before the operation has finished. The response is received by implementing the
		/// <c>IBoRecordFilteringClient.FilterByExpressionResponse</c> function. The notifications about
		/// filter progress changes are received by implementing the
		/// <c>IBoRecordFilteringClient.FilteringProgressChanged</c> function, the notifications about
		/// filtering completion (with error or not) are received by implementing the
		/// <c>IBoRecordFilteringClient.FilteringCompleted</c> function.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="expression">A PelnoLor.DataTypes.EC.Implementations.BoExpression object containing the 
		/// expression to filter by</param>
		void FilterByExpressionRequest(Int32 requestId, BoExpression expression);

		/// <summary>
		/// Non-blocking call which requests to cancel the specified request. The call
		/// returns before the filtering has been cancelled. The response is received by implementing the
		/// <c>IBoRecordFilteringClient.CancelFilterResponse</c> function if the request was found, and by implementing the
		/// <c>IBoRecordFilteringClient.FilteringCompleted</c> function if the filtering was cancelled successfully.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		void CancelFilterRequest(Int32 requestId);
	}
}
