/*
 * Entry point that passes asynchronous requests into the ExecutionEngine. ExecuteRequest hands the
 * request identifier and call container to the engine's Execute unchanged, and the client given at
 * construction is exposed only through the Client property.
 */
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Server implementation of IAsyncCallExecutionServer
	/// </summary>
	public class ProvidedAsyncCallExecutionServer 
        : IAsyncCallExecutionServer
	{
		private readonly IAsyncCallExecutionClient _Client;
        private readonly ExecutionEngine           _Engine;

        public IAsyncCallExecutionClient Client
        {
            get { return _Client; }
        }

        #region Construction and init
        
        /// <summary>
		/// Constructor
		/// </summary>
        internal ProvidedAsyncCallExecutionServer(ExecutionEngine engine, IAsyncCallExecutionClient client)
		{
			// Both references are fixed at construction, and the constructor is internal, so only
			// this assembly creates servers.
			_Engine = engine;
			_Client = client;
		}

        #endregion
		
		#region Implementation of IAsyncCallExecutionServer
		
		void IAsyncCallExecutionServer.ExecuteRequest(
            int requestId, 
            IAsyncCallContainer requestCall)
		{
            _Engine.Execute(requestId,requestCall);
		}
		
		#endregion
	}
}
