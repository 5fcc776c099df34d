using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// Class to mark internal methods who require direct execution by the caller thread instead of collecting
	/// to state machine request stack.
	/// </summary>
	/// <remarks>
	/// Compare to <see cref="SynchronousAttribute"/> to be able to handle some special cases than this.
	/// This will only be executed as direct call if the calling thread and the thread under construction
	/// are the same this means that this method will never be called from a different thread than the callers
	/// thread.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class NestedSynchronousAttribute : Attribute
	{
		#region attributes
		private HostSignal[]		_AllowedNestedCalls;
		#endregion

		#region Construction
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public NestedSynchronousAttribute( params HostSignal[] allowedNestedCalls)
		{
			// A params call with no arguments passes an empty array, not null, so the length check
			// below is what rejects it.
			DbC.RequireParameterNotNull (this, allowedNestedCalls);
			DbC.Require (this, allowedNestedCalls.Length != 0, "It should be at least one allowed nested call defined");
			// The array is kept as given and returned by the property, so changes to it are
			// visible to later readers.
			_AllowedNestedCalls = allowedNestedCalls;
		}
		#endregion

		#region properities
		public HostSignal[] AllowedNestedCalls {
			get {
				return _AllowedNestedCalls;
			}
		}
		#endregion
	}
}
