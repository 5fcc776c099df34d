/*
 * Exception type for a failure inside a sequence function, classified as Error. Constructors
 * without a message argument use the fixed default text.
 */
using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// Summary description for CoRoutineException.
	/// </summary>
	[Serializable]
	public sealed class CoRoutineException : BrinoLinException
	{
		private const string		ExceptionMessage	= @"An error during execution of sequence function occurred.";
		private const ExceptionClassification ExceptionClass		= ExceptionClassification.Error;
		
		public CoRoutineException() : base(ExceptionClass, ExceptionMessage) {}
		/// <summary>
		/// Wraps the original failure as the inner exception under the default message.
		/// </summary>
		public CoRoutineException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public CoRoutineException(string message) : base(ExceptionClass, message) {}
		public CoRoutineException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}

		/// <summary>
		/// Lets the serialization runtime rebuild the exception from SerializationInfo, as
		/// [Serializable] exceptions require.
		/// </summary>
		private CoRoutineException(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}
}
