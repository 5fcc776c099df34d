/*
 * Exception type signalling that a sequence's execution was cancelled, classified as Error, with a
 * default message for constructors given none.
 */
using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	[Serializable]
	public sealed class SequenceCanceledException : BrinoLinException
	{
		private const string ExceptionMessage = "Sequence execution was cancelled.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.Error;

		public SequenceCanceledException() : base(ExceptionClass, ExceptionMessage) {}
		public SequenceCanceledException(Exception innerException) : base(ExceptionClass, ExceptionMessage, innerException) {}
		public SequenceCanceledException(string message) : base(ExceptionClass, message) {}
		public SequenceCanceledException(string message, Exception innerException) : base(ExceptionClass, message, innerException) {}

		/// <summary>
		/// Serialization constructor so the [Serializable] exception can be rebuilt from
		/// SerializationInfo.
		/// </summary>
		private SequenceCanceledException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
