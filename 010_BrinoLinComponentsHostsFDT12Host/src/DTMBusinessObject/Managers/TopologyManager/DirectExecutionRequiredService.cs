/*
 * Holds a direct-execution client and server for the topology manager and lets a running sequence
 * wait for a response signal. The constructor creates the client and stores the owning
 * TopologyManagerConnector; the server arrives later through Initialize or the Server setter, and
 * Release clears it. Sequence_WaitForResponse checks its inputs, yields the sequence, and when a
 * response is available stores the result, passes it to the connector under the call identifier
 * and marks the sequence finished.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DirectExecutionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
	internal class DirectExecutionRequiredService
	{

		// methods
		public void Sequence_WaitForResponse (
				SequenceContext context,
				int callIdentifier,
				HostSignal responseSignal)
		{
			// A null signal also counts as the wrong type because the is test is false for null;
			// the message then prints NULL instead of calling ToString.
			bool isWrongSignalType = !(responseSignal is ResponseSignal);
			if (isWrongSignalType)
			{
				string signalName = responseSignal != null ? responseSignal.ToString() : "NULL";
				DbC.Fail ( this,
					string.Format ("Wrong signal type. Expected {0}, real {1}", typeof (ResponseSignal), signalName));
			}

			BrinoLin.Infrastructure.DesignByContract.DbC.Require ( this,
				context.RequestIdentifier != callIdentifier,
				"Wrong call identifier found. Please set the call identifier as sequence context from the sequence that performs this call.");

			BrinoLin.Infrastructure.DesignByContract.DbC.Require ( this,
				context.ContextInformation.IsChildContext == false,
				"The context cannot be child. Use independent context in this case.");

			
			// Yield comes before the response check; when no response is ready the method ends by
			// setting BreakAfterYield rather than finishing.
			context.Yield();
			

			// When WaitForResponse(1) returns true, the execution result becomes the single entry
			// of the sequence result array.
			if (context.WaitForResponse ( 1 ))
			{
				context.SetSequenceResult (new AsyncResult [] {context.ExecutionResult.Result}); 
				
				BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation runtimeInformation = 
					new Types.CallRuntimeInformation (
					responseSignal, 
					new object [] {context.ExecutionResult.Result});

				// The connector receives the response signal and the same result, wrapped as the
				// only argument of a CallRuntimeInformation, under the caller's identifier.
				_TopologyManagerConnector.Execute(
					callIdentifier, 
					runtimeInformation);
				
				// Only this success branch marks the sequence Finished and returns early.
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			
			context.BreakAfterYield = true;
		}

		// data members
		private IDirectExecutionServer _Server = null;
		/// <summary>
		/// Created once in the constructor and exposed read-only through Client.
		/// </summary>
		private IDirectExecutionClient _Client = null;
		private TopologyManagerConnector _TopologyManagerConnector = null;

		// construction
		public DirectExecutionRequiredService (TopologyManagerConnector connector)
		{
			// check parameters
			DbC.RequireParameterNotNull ( this, connector );

			// create service client
			_Client = new DirectExecutionClient ();

			// assign owner
			_TopologyManagerConnector = connector;
		}

		// service methods
		public void Initialize (IDirectExecutionServer server)
		{						
			// check preconditions
			DbC.RequireParameterNotNull ( this, server);

			// store service server
			_Server = server;
		}

		/// <summary>
		/// Clears only the server reference; the client and the connector stay set.
		/// </summary>
		public void Release()
		{
			_Server = null;
		}

		// properties
		public IDirectExecutionClient Client
		{
			get { return _Client; }
		}

		public IDirectExecutionServer Server
		{
			get { return _Server; }
			set { _Server = value; }
		}
	}
}
