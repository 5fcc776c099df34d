namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	using System;

	/// <summary>
	/// Marker of the CoRoutine framework: on a class, it holds sequences; on a method, the method is
	/// one of them.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
	public sealed class SequenceEntityAttribute : System.Attribute
	{
	}
}
