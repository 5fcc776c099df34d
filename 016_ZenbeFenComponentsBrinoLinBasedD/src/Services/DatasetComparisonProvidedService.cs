using System.Runtime.CompilerServices;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Ports;
using System;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine.MainStateMachine;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services
{
	/// <summary>
	/// This class implements the provided service <see cref="ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces.IDatasetComparisonServer">DatasetComparisonProvidedService</see>.
	/// </summary>
	public class DatasetComparisonProvidedService : ServiceBase, IDatasetComparisonServer
	{
		/// <summary>
		/// The client is kept so that state-machine handlers can reach the requester through the
		/// Client property, since this instance is passed as the signal source.
		/// </summary>
		private IDatasetComparisonClient _Client;
		private MainStateMachine _MainStateMachine;

		/// <summary>
		/// Constructor of an instance which represents the server side of the dataset comparison service.
		/// </summary>
		/// <param name="mainStateMachine">The state machine which processes the requests.</param>
		/// <param name="client">The client from which this server service was ordered.</param>
		internal DatasetComparisonProvidedService(MainStateMachine mainStateMachine, IDatasetComparisonClient client)
		{
			// Both arguments are required, because every request is forwarded to the state machine
			// and every result is returned to the client.
			Log.Trace(this, "Entering constructor: DatasetComparisonProvidedService(...)");
			DbC.RequireParameterNotNull(this, client);
			DbC.RequireParameterNotNull(this, mainStateMachine);
			
			_Client = client;
			_MainStateMachine = mainStateMachine;
		}
		
		internal IDatasetComparisonClient Client
		{
			get
			{
				return _Client;
			}
		}


		#region --- implementation of the abstract methods for IDatasetComparisonClient -----




		#region --- Methods invoked by the client (abstract methods) -------
		
		/// <summary>
		/// This method triggers the comparison between the online device and cache.
		/// </summary>
		/// <param name="requestId">id of the current process</param>
		/// <param name="parameters">configuration parameters for the process</param>
		public void CompareDatasetsRequest(int requestId, ComparisonParameters parameters)
		{
			Log.Trace(this, String.Format("Entering method: CompareDatasetsRequest({0})",requestId.ToString()) );

			// The request is not processed here. It is wrapped with its id, this service instance
			// and the parameters, and the state machine decides whether the current state accepts
			// a compare trigger.
			_MainStateMachine.SendAndExecuteSignal(new SignalContainer(requestId, this, Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, parameters));
		}


		/// <summary>
		/// This method allows to cancel the running comparison process.
		/// </summary>
		/// <param name="requestId">id of the current process</param>
		/// <param name="handle">handle of the comparison</param>
		public void CancelComparisonRequest(int requestId, ComparisonHandle handle)
		{
			Log.Trace(this, String.Format("Entering method: CancelComparisonRequest({0})", requestId.ToString()));

			// Cancellation goes through the same state machine as the start request, so it is
			// ordered with the compare signals. The handle identifies the comparison to abort, and
			// whether a cancel with no running comparison has any effect depends on the current
			// state.
			_MainStateMachine.SendAndExecuteSignal(new SignalContainer(requestId, this, Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request,handle));
		}
        #endregion

        
        #endregion
    }
}
