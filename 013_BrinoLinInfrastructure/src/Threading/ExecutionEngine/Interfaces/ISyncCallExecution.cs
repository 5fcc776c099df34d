using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces
{
	namespace Entry
	{
		/// <summary>
		/// Interface of the SyncCallExecution object for event handlers.
		/// This class is part of the library "Infrastructure".
		/// </summary>
		public interface ISyncCallExecution
		{
			/// <summary>
			/// Execution method
			/// </summary>
			/// <param name="syncCall">The request to execute.</param>
			object Execute(ISyncCallContainer syncCall);
		}
	}

	namespace Exit
	{
		/// <summary>
		/// Interface of the SyncCallExecution object for event handlers.
		/// This class is part of the library "Infrastructure".
		/// </summary>
		public interface ISyncCallExecution
		{
			/// <summary>
			/// Execution method
			/// </summary>
			/// <param name="syncCall">The request to execute.</param>
			object Execute(ICallContainer syncCall);
		}
	}
}
