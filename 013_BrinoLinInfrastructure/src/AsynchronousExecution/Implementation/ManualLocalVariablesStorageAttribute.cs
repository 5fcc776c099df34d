/*
 * Marker attribute with no members or data, allowed on methods only.
 */
namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	using System;

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ManualLocalVariablesStorageAttribute : System.Attribute
	{
		public ManualLocalVariablesStorageAttribute()
		{
		}
	}
}
