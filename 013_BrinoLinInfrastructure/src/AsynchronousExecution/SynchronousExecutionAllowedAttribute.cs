/*
 * Marker attribute with no members, allowed on methods only.
 */
namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	using System;

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SynchronousExecutionAllowedAttribute : System.Attribute
	{
	}
}
