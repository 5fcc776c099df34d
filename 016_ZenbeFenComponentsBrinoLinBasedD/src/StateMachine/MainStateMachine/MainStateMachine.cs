using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine.MainStateMachine
{
	/// <summary>
	/// The module's state machine. Idle: a compare request starts a comparison and moves to
	/// Comparing; a cancel request is refused with CannotCancelComparisonException. Comparing: a
	/// compare request is refused with CannotStartComparisonException; a cancel with the running
	/// comparison's handle cancels it, another handle is refused with InvalidComparisonHandleException.
	/// The end of the comparison answers the requester and moves back to Idle.
	/// </summary>
	internal class MainStateMachine
	{
		private enum State { Idle, Comparing }

		private readonly ModuleLifetimeManager _ModuleLifetimeManager;
		private State _State = State.Idle;
		private ComparisonHandle _RunningHandle;

		internal MainStateMachine(ModuleLifetimeManager moduleLifetimeManager)
		{
			DbC.RequireParameterNotNull(this, moduleLifetimeManager);
			_ModuleLifetimeManager = moduleLifetimeManager;
		}

		internal void SendAndExecuteSignal(SignalContainer signal)
		{
			DbC.RequireParameterNotNull(this, signal);
			Log.Trace(this, "Signal " + signal.Signal.GetType().Name + " in state " + _State);
			if (signal.Signal.Equals(Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request))
			{
				OnCompareDataTrigger(signal);
			}
			else if (signal.Signal.Equals(Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request))
			{
				OnAbortComparisonTrigger(signal);
			}
		}

		private void OnCompareDataTrigger(SignalContainer signal)
		{
			ComparisonParameters parameters = signal.Parameter as ComparisonParameters;
			if (_State == State.Comparing)
			{
				signal.Source.Client.CompareDatasetsResponse(signal.RequestId, new CannotStartComparisonException(), null);
				return;
			}
			if (parameters == null || parameters.DatasetRecord == null || parameters.DatasetRecord.Length < 2)
			{
				signal.Source.Client.CompareDatasetsResponse(signal.RequestId, new InvalidComparisonParametersException(), null);
				return;
			}

			_State = State.Comparing;
			_ModuleLifetimeManager.ComparisonManager.CancelActionsManager.Reset();
			ComparisonHandle handle = new ComparisonHandle();
			_RunningHandle = handle;
			signal.Source.Client.CompareDatasetsProgress(signal.RequestId, handle, 0);

			SequenceContext context = new SequenceContext();
			context.OnExecutionFinished += finished =>
			{
				_State = State.Idle;
				_RunningHandle = null;
				BrinoLinException result = finished.ExecutionResult.Result.ResponseCode;
				ComparisonTreeContainer tree = result == BrinoLinException.Success ? finished.ExecutionResult.Result.ResponseParameters[0] as ComparisonTreeContainer : null;
				signal.Source.Client.CompareDatasetsResponse(signal.RequestId, result, tree);
			};
			_ModuleLifetimeManager.ComparisonManager.Sequence_Compare(context, parameters,
				progressValue => signal.Source.Client.CompareDatasetsProgress(signal.RequestId, handle, progressValue));
		}

		private void OnAbortComparisonTrigger(SignalContainer signal)
		{
			ComparisonHandle handle = signal.Parameter as ComparisonHandle;
			BrinoLinException result = BrinoLinException.Success;
			if (_State != State.Comparing)
			{
				result = new CannotCancelComparisonException();
			}
			else if (handle == null || !handle.Equals(_RunningHandle))
			{
				result = new InvalidComparisonHandleException();
			}
			else
			{
				_ModuleLifetimeManager.ComparisonManager.CancelActionsManager.Cancel();
			}
			signal.Source.Client.CancelComparisonResponse(signal.RequestId, result);
		}
	}
}
