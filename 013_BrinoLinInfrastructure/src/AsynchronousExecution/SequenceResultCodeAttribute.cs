namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	using System;
	using BrinoLin.Infrastructure.Exceptions;

	/// <summary>
	/// Names a result code that a sequence can set, with what it means.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public sealed class SequenceResultCodeAttribute : System.Attribute
	{
		public SequenceResultCodeAttribute(BrinoLinExceptionCode code)
		{
			Code = code;
		}

		public BrinoLinExceptionCode Code { get; private set; }

		public string Description { get; set; }
	}
}
