using System.Diagnostics;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// The breaks that woven sequences ask for at each step.
	/// </summary>
	public static class AutomaticBreakpoints
	{
		/// <summary>
		/// True when the sequence diagnostics are on and a debugger is attached: the sequence then
		/// breaks at this step of the given context.
		/// </summary>
		public static bool ProcessAtomaticBreak(SequenceContext context)
		{
			return SequenceDiagnosticThread.AreDiagThreadsEnabled && Debugger.IsAttached;
		}
	}
}
