namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	using System;
	using System.Runtime.Serialization;
	using BrinoLin.Infrastructure.Exceptions;

	/// <summary>
	/// CorruptedObjectsStackException that is thrown the code is not analysed correctly by CoRoutine Compiler instrumentation
	/// </summary>
	[Serializable]
	public sealed class CorruptedObjectsStackException : BrinoLinException
	{
		/// <summary>
		/// Constant that describes the purpose of this exception class.
		/// </summary>
		const string ExceptionMessage = "The objects stack is corrupted.";

		///<summary>
		/// Constant that defines, which type classifies this exception class.
		///</summary>
		const Infrastructure.Exceptions.ExceptionClassification ExceptionClass = Infrastructure.Exceptions.ExceptionClassification.Error;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CorruptedObjectsStackException()
			: base(ExceptionClass, ExceptionMessage)
		{
		}

		/// <summary>
		/// Constructor used when exception is thrown.
		/// </summary>
		///
		/// <param name="innerException">
		/// Indicates the exception that caused this exception to be thrown.
		/// </param>
		public CorruptedObjectsStackException(Exception innerException)
			: base(ExceptionClass, ExceptionMessage, innerException)
		{
		}

		/// <summary>
		/// Constructor used when exception is thrown.
		/// </summary>
		///
		/// <param name="message">
		/// A descriptive message that is plugged into the Message property of the exception at creation.
		/// </param>
		public CorruptedObjectsStackException(string message)
			: base(ExceptionClass, message)
		{
		}

		/// <summary>
		/// Constructor used when exception is thrown.
		/// </summary>
		///
		/// <param name="message">
		/// A descriptive message that is plugged into the Message property of the exception at creation.
		/// </param>
		///
		/// <param name="innerException">
		/// Indicates the exception that caused this exception to be thrown.
		/// </param>
		public CorruptedObjectsStackException(string message, Exception innerException)
			: base(ExceptionClass, message, innerException)
		{
		}

		/// <summary>
		/// Constructor used when exception is deserialized.
		/// </summary>
		///
		/// <param name="info">
		/// Container that holds all the data necessary to reconstitute a thrown object.
		/// </param>
		///
		/// <param name="context">
		/// The Container that holds the exception in a graph.
		/// </param>
		private CorruptedObjectsStackException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
