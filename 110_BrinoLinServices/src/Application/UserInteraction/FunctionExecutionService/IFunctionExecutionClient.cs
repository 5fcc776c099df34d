using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService
{
	/// <summary>
	/// Interface description for the communication service client.
	/// </summary>
	public interface IFunctionExecutionClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response for InvokeFunction. Provides the function handle.
		/// </summary>
		void InvokeFunctionResponse(
			int requestId,
			BrinoLinException result,
			FunctionInstanceHandle functionHandle);

		/// <summary>
		/// Notification reporting the finish of a function.
		/// </summary>
		void FunctionFinishedNotification(
			BrinoLinException error,
			FunctionInstanceHandle functionHandle,
			FunctionResult functionResult);

		/// <summary>
		/// Response for Cancel. Cancels a running function.
		/// </summary>
		void CancelResponse(
			int requestId,
			BrinoLinException result,
			FunctionInstanceHandle functionHandle);

		/// <summary>
		/// Notifies the progress during a running function.
		/// </summary>
		void ProgressNotification(
			FunctionInstanceHandle functionHandle,
			LocalizedStringValue text,
			uint percent);
	}
}
