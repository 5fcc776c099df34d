using System;

using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// Class to mark internal methods who require direct execution by the caller thread instead of collecting
	/// to state machine request stack.
	/// </summary>
	/// <remarks>
	/// Useful if state machine is executed by an thread if the method is called by another thread.
	/// <see cref="AsynchronousAttribute"/> <see cref="NestedSynchronousAttribute"/>
	/// </remarks>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SynchronousAttribute : Attribute
	{
		#region Attributes
		private readonly ThreadModes	_ThreadMode;
		#endregion
		#region Construction
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public SynchronousAttribute()
		{
			// With no mode given, the default is SingleThreaded.
			_ThreadMode = ThreadModes.GUIThread;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public SynchronousAttribute(ThreadModes mode)
		{
			_ThreadMode = mode;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Read-only, fixed when the attribute is constructed.
		/// </summary>
		public ThreadModes ThreadMode {
			get {
				return _ThreadMode;
			}
		}
		#endregion
	}
}
