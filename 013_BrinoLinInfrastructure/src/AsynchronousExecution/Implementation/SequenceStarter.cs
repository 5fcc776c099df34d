using System;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// The entry of a sequence whose body is in the CoRoutine framework's generated form (it
	/// resumes at context.ExecutionPosition and keeps its arguments in SequenceParameters) but
	/// has no generated entry method: the framework calls the body again through this entry
	/// whenever the sequence continues.
	/// </summary>
	public sealed class SequenceStarter
	{
		private readonly Action<SequenceContext> _Body;

		private SequenceStarter(Action<SequenceContext> body)
		{
			_Body = body;
		}

		/// <summary>
		/// A null context starts a new sequence; a child context runs as part of its parent.
		/// </summary>
		public static void Execute(SequenceContext context, Action<SequenceContext> body, params object[] parameters)
		{
			if (context == null)
				context = new SequenceContext();
			context.ContextInformation.SequenceFunction = new SequenceFunction(new SequenceStarter(body).Proxy);
			CoRoutine.ExecuteSequence(context, parameters);
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Proxy(SequenceContext context)
		{
			_Body(context);
		}
	}
}
