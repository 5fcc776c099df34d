using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces
{
    namespace Entry
    {
        /// <summary>
        /// Interface of the AsyncCallExecution object for event handlers.
        /// This class is part of the library "Infrastructure".
        /// </summary>
        public interface IAsyncCallExecutionServer
        {
            /// <summary>
            /// Direction: Entry
            /// </summary>
            /// <param name="requestId">The identifier to keep track of a request.</param>
            /// <param name="requestCall">The request to execute.</param>
            void ExecuteRequest(int requestId, IAsyncCallContainer requestCall);
        }
    }

    namespace Exit
    {
        /// <summary>
        /// Interface of the AsyncCallExecution object for event handlers.
        /// This class is part of the library "Infrastructure".
        /// </summary>
        public interface IAsyncCallExecutionServer
        {
            /// <summary>
            /// Direction: Exit
            /// </summary>
            /// <param name="requestId">The identifier to keep track of a request.</param>
            /// <param name="requestCall">The request to execute.</param>
            void ExecuteRequest(int requestId, ICallContainer requestCall);
        }
    }
}
