namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	using System;
	using BrinoLin.Infrastructure.DesignByContract;


	/// <summary>
	/// Every constructor asserts false, so applying this attribute fails unless the CoRoutine
	/// Compiler post-build step has rewritten the method.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SequenceAttribute : System.Attribute
	{
		public SequenceAttribute()
		{
			DbC.Assert(this, false, typeof(NotSupportedException), "Please use CoRoutine Compiler utility in Post Build Step to enable CoRoutines support.");
		}

		public SequenceAttribute(SequenceSynchronizationType sequenceSynchronizationType)
		{
			DbC.Assert(this, false, typeof(NotSupportedException), "Please use CoRoutine Compiler utility in Post Build Step to enable CoRoutines support.");
		}

		public SequenceAttribute(Position position)
		{
			DbC.Assert(this, false, typeof(NotSupportedException), "Please use CoRoutine Compiler utility in Post Build Step to enable CoRoutines support.");
		}

		public SequenceAttribute(Position position, Type serviceOwner, string serviceName)
		{
			DbC.Assert(this, false, typeof(NotSupportedException), "Please use CoRoutine Compiler utility in Post Build Step to enable CoRoutines support.");
		}
	}
}
