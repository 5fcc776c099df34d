namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	using System;

	/// <summary>
	/// Names the exception type that a sequence reports through its result.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public sealed class ExceptionSpecificationAttribute : System.Attribute
	{
		public ExceptionSpecificationAttribute(Type exceptionType)
		{
			ExceptionType = exceptionType;
		}

		public Type ExceptionType { get; private set; }
	}
}
