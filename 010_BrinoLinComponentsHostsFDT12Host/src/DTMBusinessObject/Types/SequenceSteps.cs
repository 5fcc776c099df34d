using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// Runs a sequence whose body is written as a step iterator: each "context.Yield(); yield return null;" is a
	/// resume point. The iterator keeps the body's locals between the steps, as the pushed objects of the
	/// generated form do; the framework calls the next step when the awaited response has arrived.
	/// </summary>
	internal static class SequenceSteps
	{
		/// <summary>
		/// A null context starts a new sequence; a child context runs as part of its parent.
		/// </summary>
		internal static void Start(SequenceContext context, Func<SequenceContext, IEnumerator> body)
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
