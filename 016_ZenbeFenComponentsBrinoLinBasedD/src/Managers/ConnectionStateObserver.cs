using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers
{
	/// <summary>
	/// Observes the online data source through its base subscription service from module start
	/// until shutdown.
	/// </summary>
	public class ConnectionStateObserver
	{
		private IBaseSubscriptionServer _Server;
		private BaseSubscriptionClient _Client;

		/// <summary>
		/// True between Initialize and the end of Sequence_StopObserveConnectionState.
		/// </summary>
		public bool IsActive { get; private set; }

		public void Initialize(IBaseSubscriptionServer server, BaseSubscriptionClient client)
		{
			DbC.RequireParameterNotNull(this, server);
			DbC.RequireParameterNotNull(this, client);
			_Server = server;
			_Client = client;
			IsActive = true;
		}

		/// <summary>
		/// Ends the observation; the module's shutdown waits for it.
		/// </summary>
		public void Sequence_StopObserveConnectionState(SequenceContext context)
		{
			SequenceStarter.Execute(context, c =>
			{
				c.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				Log.Trace(this, "Stop observing the connection state.");
				_Server = null;
				_Client = null;
				IsActive = false;
				c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			});
		}
	}
}
