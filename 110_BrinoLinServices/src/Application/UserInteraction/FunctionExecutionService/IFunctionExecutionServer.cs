using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService
{
	/// <summary>
	/// Each request is answered on IFunctionExecutionClient with the same requestId.
	/// InvokeFunctionResponse supplies the handle that CancelRequest needs; the outcome arrives
	/// separately through FunctionFinishedNotification.
	/// </summary>
	public interface IFunctionExecutionServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Invokes a new instance of a function.
		/// </summary>
		void InvokeFunctionRequest(
			int requestId,
			FunctionIdentifier functionIdentifier);

		/// <summary>
		/// Invokes a new instance of a function.
		/// </summary>
		void InvokeFunctionRequest(
			int requestId,
			FunctionIdentifier functionIdentifier,
			FunctionParameters parameters);

		/// <summary>
		/// Cancels a running function.
		/// </summary>
		void CancelRequest(
			int requestId,
			FunctionInstanceHandle functionHandle);
	}
}
