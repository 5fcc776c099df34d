/*
 * Exception type for continuing a sequence that was never suspended. The parameterless and
 * inner-only constructors supply the fixed default message, and every constructor uses Error
 * classification.
 */
using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// Summary description for CannotContinueExecution.
	/// </summary>
	[Serializable]
	public sealed class CannotContinueExecutionException : BrinoLinException
	{
		private const string		ExceptionMessage	= @"The execution of sequence cannot be continued because it was not suspended first. Please use Yield() call inside sequence execution function.";
		private const ExceptionClassification ExceptionClass		= ExceptionClassification.Error;
		
		public CannotContinueExecutionException() : base(ExceptionClass, ExceptionMessage) {}
		public CannotContinueExecutionException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CannotContinueExecutionException(string message) : base(ExceptionClass, message) {}
		public CannotContinueExecutionException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}

		/// <summary>
		/// Deserialization constructor, needed so the [Serializable] exception can be rebuilt from
		/// SerializationInfo; it is private because only the serialization runtime calls it.
		/// </summary>
		private CannotContinueExecutionException(SerializationInfo info, StreamingContext context) : base(info, context)
		{}	
	}

}
