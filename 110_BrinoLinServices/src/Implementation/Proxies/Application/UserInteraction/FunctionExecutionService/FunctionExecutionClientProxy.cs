/*
 * Passes every IFunctionExecutionClient callback straight through to the implementation handed to
 * the constructor, so this proxy can stand in wherever that client is expected. Each method makes
 * one synchronous call with the same arguments in the same order, and adds no checks, copying or
 * state of its own.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Implementation.Proxies.Application.UserInteraction.FunctionExecutionService
{
	#region Namespace Documentation
	/// <summary>
	/// Proxies to the FunctionExecution Service
	/// </summary>
	#endregion

	/// <summary>
	/// Proxy for the Request Client Service.
	/// </summary>
	[ServiceProxy]
	public class FunctionExecutionClientProxy : ServiceBase, IFunctionExecutionClient
	{
		#region Private Fields

		/// <summary>
		/// Set once in the constructor after the DbC null check and only read afterwards; all four
		/// interface methods call through it.
		/// </summary>
		private readonly IFunctionExecutionClient _realSubject;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor of the proxy object for the Request Client Service
		/// </summary>
		/// <param name="realSubject">An implementation of the Request Client service interface</param>
		public FunctionExecutionClientProxy(IFunctionExecutionClient realSubject)
		{
			DbC.RequireParameterNotNull(this, realSubject);
			this._realSubject = realSubject;
		}
		
		#endregion

		#region Interface Methods

		/// <summary>
		/// Request id, result and handle go through unchanged, so matching this response to its
		/// request is left entirely to the wrapped client.
		/// </summary>
		public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
		{
			_realSubject.InvokeFunctionResponse(requestId, result, functionHandle);
		}

		public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
		{
			_realSubject.FunctionFinishedNotification(error, functionHandle, functionResult);
		}

		public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
		{
			_realSubject.CancelResponse(requestId, result, functionHandle);
		}

		public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
		{
			_realSubject.ProgressNotification(functionHandle, text, percent);
		}
		#endregion
	}
}
