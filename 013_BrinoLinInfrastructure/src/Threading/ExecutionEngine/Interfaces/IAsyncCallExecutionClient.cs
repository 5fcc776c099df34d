using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces
{
	namespace Entry
	{
		/// <summary>
		/// Interface of the AsyncCallExecution object for event handlers.
		/// This class is part of the library "Infrastructure".
		/// </summary>
		public interface IAsyncCallExecutionClient
		{			
			/// <summary>
			/// Direction: Entry
			/// </summary>
			/// <param name="requestId">The identifier to keep track of a request.</param>
			/// <param name="result">The result of the execution of the request.</param>
			/// <param name="responseCall">The request to execute.</param>
			void ExecuteResponse(int requestId, BrinoLinException result, IAsyncCallContainer responseCall);
		}
	}

	namespace Exit
	{
		/// <summary>
		/// Interface of the AsyncCallExecution object for event handlers.
		/// This class is part of the library "Infrastructure".
		/// </summary>
		public interface IAsyncCallExecutionClient
		{
			/// <summary>
			/// Direction: Exit
			/// </summary>
			/// <param name="requestId">The identifier to keep track of a request.</param>
			/// <param name="result">The result of the execution of the request.</param>
			/// <param name="responseCall">The response to execute.</param>
			void ExecuteResponse(int requestId, BrinoLinException result, IAsyncCallContainer responseCall);
		}
	}
}
