namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	using System;
	using BrinoLin.Infrastructure.Exceptions;

	/// <summary>
	/// The error a sequence reports through its result when it cannot be executed.
	/// </summary>
	public class SequenceExecutionException : BrinoLinException
	{
		public SequenceExecutionException(String message) : base(message)
		{
		}
	}
}
