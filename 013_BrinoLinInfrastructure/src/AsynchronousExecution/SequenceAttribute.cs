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

		/// <summary> Lets the sequence give way to others after each yield. </summary>
		public bool BreakAfterYield { get; set; }

		/// <summary> Lets the sequence also be called synchronously. </summary>
		public bool AllowSynchronousExecution { get; set; }

		/// <summary> The name under which a port offers the sequence. </summary>
		public string Name { get; set; }

		/// <summary> What the sequence does. </summary>
		public string Description { get; set; }

		/// <summary> The category of the sequence, e.g. PORT_INTERNAL_SEQUENCE. </summary>
		public string Category { get; set; }
	}
}
