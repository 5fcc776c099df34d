/*
 * Receives responses to asynchronous calls and resumes the waiting coroutine sequence. The server
 * is set once through SetRequiredServer after construction. ExecuteResponse hands the request
 * identifier, the result exception and the call's parameter to CoRoutine.ContinueSequence.
 */
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	///<summary>
	///Client implementation of IAsyncCallExecutionClient
	///</summary>
    internal class RequiredAsyncCallExecutionClient 
        : IAsyncCallExecutionClient
	{
		private IAsyncCallExecutionServer _Server;
        
        public IAsyncCallExecutionServer Server
        {
            get {return _Server;}
        }
          
        /// <summary>
		/// Sets the required server once.
		/// </summary>
		/// <param name="server"></param>
		public void SetRequiredServer(IAsyncCallExecutionServer server)
		{
		    // A second call fails this contract, so the server cannot be replaced once set.
		    DbC.Require(this,_Server==null,"Server was initilized before.");
			_Server = server;
		}

        #region Construction and init

        /// <summary>
        /// Initializes a new instance of the <see cref="RequiredAsyncCallExecutionClient"/> class.
        /// </summary>
        public RequiredAsyncCallExecutionClient()
        {
            // Server reads null until SetRequiredServer is called.
            _Server = null;
        }
        
        #endregion
		
		#region Implementation of IAsyncCallExecutionClient
		
		void IAsyncCallExecutionClient.ExecuteResponse(
            int requestId, 
            BrinoLinException result, 
            IAsyncCallContainer responseCall)
		{
            // responseCall must not be null, because its AsyncCallParameter is read to identify
            // the sequence's data.
            CoRoutine.ContinueSequence(requestId,result, responseCall.AsyncCallParameter);
        }
		
		#endregion
	}
}
