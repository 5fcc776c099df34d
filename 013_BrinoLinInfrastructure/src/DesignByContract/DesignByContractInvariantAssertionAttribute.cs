using System;

namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// Marks a member whose invariant the code checks through <see cref="DbC"/>.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
	public sealed class DesignByContractInvariantAssertionAttribute : Attribute
	{
	}
}
