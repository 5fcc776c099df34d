using System;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoRecordExtractingService.
	/// </summary>
	public interface IBoRecordExtractingServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call which requests to extract the records with the requested indices. The call
		/// returns before the operation has finished. The response is received by implementing the
		/// <c>IBoRecordExtractingClient.ExtractRecordsResponse</c> function. The notifications about
		/// extract progress changes are received by implementing the
		/// <c>IBoRecordExtractingClient.ExtractProgressChanged</c> function, the notifications about
		/// extracting completion (with error or not) are received by implementing the
		/// <c>IBoRecordExtractingClient.ExtractCompleted</c> function.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="invokeId">Id for this request</param>
		/// <param name="recordIndexes">Sequential Records indexes to extract</param>
        void ExtractRecordsRequest(Int32 requestId, Guid invokeId, UInt32[] recordIndexes);

		/// <summary>
		/// Non-blocking call which requests to extract the records found by the specified expression. The call 
		/// returns before the operation has finished. The response is received by implementing the
		/// <c>IBoRecordExtractingClient.ExtractByExpressionResponse</c> function. The notifications about
		/// extract progress changes are received by implementing the
		/// <c>IBoRecordExtractingClient.ExtractProgressChanged</c> function, the notifications about
		/// extracting completion (with error or not) are received by implementing the
		/// <c>IBoRecordExtractingClient.ExtractCompleted</c> function.
		/// </summary>
		/// <param name="requestID">Id of the request</param>
		/// <param name="invokeID">Id for this request</param>
		/// <param name="expression">A PelnoLor.DataTypes.EC.Implementations.BoExpression object containing the 
		/// expression to filter by</param>
        void ExtractByExpressionRequest(Int32 requestID, Guid invokeID, BoExpression expression);

		/// <summary>
		/// Non-blocking call which requests to cancel the specified request. The call
		/// returns before the extracting has been cancelled. The response is received by implementing the
		/// <c>IBoRecordExtractingClient.CancelExtractResponse</c> function if the request was found, and by implementing the
		/// <c>IBoRecordExtractingClient.ExtractCompleted</c> function if the extracting was cancelled successfully.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="invokeId">Id for this request</param>
		void CancelExtractRequest(Int32 requestId, Guid invokeId);
	}
}
