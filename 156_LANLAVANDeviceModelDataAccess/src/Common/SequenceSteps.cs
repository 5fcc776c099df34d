using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace LANLAVAN.DeviceModel.DataAccess.Common
{
	/// <summary>
	/// Runs a sequence written in the unwoven form (a body that calls context.Yield() and reads
	/// context.ExecutionResult after it) as a CoRoutine sequence: the body is an iterator that yields
	/// after each context.Yield(), and each resume of the sequence moves it on by one step.
	/// </summary>
	public static class SequenceSteps
	{
		public static void Start(SequenceContext context, Func<SequenceContext, IEnumerator> body)
		{
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			IEnumerator steps = body(context);
			SequenceStarter.Execute(context, c => Continue(c, steps));
		}

		private static void Continue(SequenceContext context, IEnumerator steps)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			while (steps.MoveNext())
			{
				if (context.WaitForResponse(1)) return;
				context.BreakAfterYield = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
